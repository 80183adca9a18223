namespace Torvoza.Client.Erfassung.UI.DM
{
	/// <summary>
	/// Dialogmodul Unfallanzeige zum Bearbeiten eines Datensatzes.
	/// </summary>
	public partial class DMUAEdit : FormBase
	{
        #region Initialisierung

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblWSTA = new System.Windows.Forms.Label();
            this.lblWPLZWORT = new System.Windows.Forms.Label();
            this.txtWPLZ = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.lblWSTR = new System.Windows.Forms.Label();
            this.txtWSTR = new System.Windows.Forms.TextBox();
            this.lblWHNRWTUR = new System.Windows.Forms.Label();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.lblVERA = new System.Windows.Forms.Label();
            this.lblFNAM = new System.Windows.Forms.Label();
            this.txtFNAM = new System.Windows.Forms.TextBox();
            this.lblFSTA = new System.Windows.Forms.Label();
            this.lblFPLZFORT = new System.Windows.Forms.Label();
            this.txtFPLZ = new System.Windows.Forms.TextBox();
            this.txtFORT = new System.Windows.Forms.TextBox();
            this.lblFSTR = new System.Windows.Forms.Label();
            this.txtFSTR = new System.Windows.Forms.TextBox();
            this.lblFHNRFTUR = new System.Windows.Forms.Label();
            this.txtFHNR = new System.Windows.Forms.TextBox();
            this.txtFTUR = new System.Windows.Forms.TextBox();
            this.lblASTA = new System.Windows.Forms.Label();
            this.lblAPLZAORT = new System.Windows.Forms.Label();
            this.txtAPLZ = new System.Windows.Forms.TextBox();
            this.txtAORT = new System.Windows.Forms.TextBox();
            this.lblASTR = new System.Windows.Forms.Label();
            this.txtASTR = new System.Windows.Forms.TextBox();
            this.lblAHNRATUR = new System.Windows.Forms.Label();
            this.txtAHNR = new System.Windows.Forms.TextBox();
            this.txtATUR = new System.Windows.Forms.TextBox();
            this.lblUNAM = new System.Windows.Forms.Label();
            this.txtUNAM = new System.Windows.Forms.TextBox();
            this.lblUSTA = new System.Windows.Forms.Label();
            this.lblUPLZUORT = new System.Windows.Forms.Label();
            this.txtUPLZ = new System.Windows.Forms.TextBox();
            this.txtUORT = new System.Windows.Forms.TextBox();
            this.lblUSTR = new System.Windows.Forms.Label();
            this.txtUSTR = new System.Windows.Forms.TextBox();
            this.lblUHNRUTUR = new System.Windows.Forms.Label();
            this.txtUHNR = new System.Windows.Forms.TextBox();
            this.txtUTUR = new System.Windows.Forms.TextBox();
            this.lblUKON = new System.Windows.Forms.Label();
            this.txtUKON = new System.Windows.Forms.TextBox();
            this.lblUTEL = new System.Windows.Forms.Label();
            this.txtUTEL = new System.Windows.Forms.TextBox();
            this.lblBHKH = new System.Windows.Forms.Label();
            this.rbgBHKH = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHKH_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHKH_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblBKNAM = new System.Windows.Forms.Label();
            this.txtBKNAM = new System.Windows.Forms.TextBox();
            this.lblBKBEG = new System.Windows.Forms.Label();
            this.datBKBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblBHAR = new System.Windows.Forms.Label();
            this.rbgBHAR = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBHAR_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBHAR_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblBANAM = new System.Windows.Forms.Label();
            this.txtBANAM = new System.Windows.Forms.TextBox();
            this.lblBAADR = new System.Windows.Forms.Label();
            this.txtBAADR = new System.Windows.Forms.TextBox();
            this.lblBABEG = new System.Windows.Forms.Label();
            this.datBABEG = new Torvoza.Client.Controls.DateEdit();
            this.lblANSP = new System.Windows.Forms.Label();
            this.txtANSP = new System.Windows.Forms.TextBox();
            this.lblAPFUN = new System.Windows.Forms.Label();
            this.txtAPFUN = new System.Windows.Forms.TextBox();
            this.lblAPTEL = new System.Windows.Forms.Label();
            this.txtAPTEL = new System.Windows.Forms.TextBox();
            this.lblAPMAIL = new System.Windows.Forms.Label();
            this.txtAPMAIL = new System.Windows.Forms.TextBox();
            this.lblERST = new System.Windows.Forms.Label();
            this.txtERST = new System.Windows.Forms.TextBox();
            this.lblFDAT = new System.Windows.Forms.Label();
            this.datFDAT = new Torvoza.Client.Controls.DateEdit();
            this.cboVERA = new System.Windows.Forms.ComboBox();
            this.cboWSTA = new System.Windows.Forms.ComboBox();
            this.cboFSTA = new System.Windows.Forms.ComboBox();
            this.cboUSTA = new System.Windows.Forms.ComboBox();
            this.pnlUnfallzeitpunkt = new System.Windows.Forms.Panel();
            this.lblUUZE = new System.Windows.Forms.Label();
            this.txtAZBEG = new System.Windows.Forms.MaskedTextBox();
            this.txtAZEND = new System.Windows.Forms.MaskedTextBox();
            this.lblAZBEG = new System.Windows.Forms.Label();
            this.lblAZEND = new System.Windows.Forms.Label();
            this.llaHilfe = new System.Windows.Forms.LinkLabel();
            this.lblUnfallzeitpunkt = new System.Windows.Forms.Label();
            this.txtUUZE = new System.Windows.Forms.MaskedTextBox();
            this.chkUUZB = new System.Windows.Forms.CheckBox();
            this.lblUDAT = new System.Windows.Forms.Label();
            this.datUDAT = new Torvoza.Client.Controls.DateEdit();
            this.pnlPerson = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblPerson = new System.Windows.Forms.Label();
            this.pnlVersicherungsart = new System.Windows.Forms.Panel();
            this.pnlFirma = new System.Windows.Forms.Panel();
            this.lblBLAG = new System.Windows.Forms.Label();
            this.rbgBLAG = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbBLAG_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbBLAG_J = new Torvoza.Client.Controls.RadioEdit();
            this.btnInsertDgData = new Torvoza.Client.Controls.ImageButton();
            this.lblFirma = new System.Windows.Forms.Label();
            this.pnlArbeitststaetteUeberlasser = new System.Windows.Forms.Panel();
            this.cboASTA = new System.Windows.Forms.ComboBox();
            this.lblUeberlasser = new System.Windows.Forms.Label();
            this.lblAdresseArbeitsstaette = new System.Windows.Forms.Label();
            this.pnlUnfall2 = new System.Windows.Forms.Panel();
            this.lblBHAR_2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAnsprechpartner = new System.Windows.Forms.Label();
            this.ttTips = new System.Windows.Forms.ToolTip(this.components);
            this.btnInsertRtData = new Torvoza.Client.Controls.ImageButton();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.pnlBerufsbez = new System.Windows.Forms.Panel();
            this.txtBERB = new System.Windows.Forms.TextBox();
            this.lblBERB = new System.Windows.Forms.Label();
            this.pnlUnfall1b = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBEHI = new System.Windows.Forms.CheckBox();
            this.cboVSEI3 = new System.Windows.Forms.ComboBox();
            this.cboVKOE3 = new System.Windows.Forms.ComboBox();
            this.cboVART3 = new System.Windows.Forms.ComboBox();
            this.lblVERL3 = new System.Windows.Forms.Label();
            this.lblVART3 = new System.Windows.Forms.Label();
            this.lblVKOE3 = new System.Windows.Forms.Label();
            this.lblVSEI3 = new System.Windows.Forms.Label();
            this.cboVSEI2 = new System.Windows.Forms.ComboBox();
            this.cboVKOE2 = new System.Windows.Forms.ComboBox();
            this.cboVART2 = new System.Windows.Forms.ComboBox();
            this.lblVERL2 = new System.Windows.Forms.Label();
            this.lblVART2 = new System.Windows.Forms.Label();
            this.lblVKOE2 = new System.Windows.Forms.Label();
            this.lblVSEI2 = new System.Windows.Forms.Label();
            this.cboVSEI1 = new System.Windows.Forms.ComboBox();
            this.cboVKOE1 = new System.Windows.Forms.ComboBox();
            this.cboVART1 = new System.Windows.Forms.ComboBox();
            this.lblVERL1 = new System.Windows.Forms.Label();
            this.lblVART1 = new System.Windows.Forms.Label();
            this.lblVKOE1 = new System.Windows.Forms.Label();
            this.lblVSEI1 = new System.Windows.Forms.Label();
            this.cboFAMST = new System.Windows.Forms.ComboBox();
            this.lblUHER = new System.Windows.Forms.Label();
            this.txtUHER = new System.Windows.Forms.TextBox();
            this.rbgUSDU = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbUSDU_5 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_4 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbUSDU_1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblUSDU = new System.Windows.Forms.Label();
            this.lblZART = new System.Windows.Forms.Label();
            this.rbgZART = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbZART_5 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbZART_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtZNAM1 = new System.Windows.Forms.TextBox();
            this.lblZNAM1 = new System.Windows.Forms.Label();
            this.txtZADR1 = new System.Windows.Forms.TextBox();
            this.lblZADR1 = new System.Windows.Forms.Label();
            this.txtZTEL1 = new System.Windows.Forms.TextBox();
            this.lblZTEL1 = new System.Windows.Forms.Label();
            this.txtZNAM2 = new System.Windows.Forms.TextBox();
            this.txtZADR2 = new System.Windows.Forms.TextBox();
            this.txtZTEL2 = new System.Windows.Forms.TextBox();
            this.lblUnfallzeuge2 = new System.Windows.Forms.Label();
            this.lblUnfallzeuge1 = new System.Windows.Forms.Label();
            this.lblPDST = new System.Windows.Forms.Label();
            this.txtPDST = new System.Windows.Forms.TextBox();
            this.lblPOLI = new System.Windows.Forms.Label();
            this.rbgPOLI = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbPOLI_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbPOLI_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblRORG = new System.Windows.Forms.Label();
            this.rbgARBE = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbARBE_9 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_3 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbARBE_1 = new Torvoza.Client.Controls.RadioEdit();
            this.txtRORG = new System.Windows.Forms.TextBox();
            this.lblARBE = new System.Windows.Forms.Label();
            this.lblRETT = new System.Windows.Forms.Label();
            this.rbgRETT = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbRETT_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbRETT_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbRETT_J = new Torvoza.Client.Controls.RadioEdit();
            this.datAEDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblAEDAT = new System.Windows.Forms.Label();
            this.lblKIND = new System.Windows.Forms.Label();
            this.rbgKIND = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbKIND_U = new Torvoza.Client.Controls.RadioEdit();
            this.rbKIND_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbKIND_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblFAMST = new System.Windows.Forms.Label();
            this.chkTOED = new System.Windows.Forms.CheckBox();
            this.txtAART = new System.Windows.Forms.TextBox();
            this.lblAART = new System.Windows.Forms.Label();
            this.pnlUnfall1a = new System.Windows.Forms.Panel();
            this.lblUIBE = new System.Windows.Forms.Label();
            this.rbgUIBE = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbUIBE_N = new Torvoza.Client.Controls.RadioEdit();
            this.rbUIBE_J = new Torvoza.Client.Controls.RadioEdit();
            this.lblUnfall = new System.Windows.Forms.Label();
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
            this.pnlVertretung = new System.Windows.Forms.Panel();
            this.chkVERT = new System.Windows.Forms.CheckBox();
            this.txtVTEL = new System.Windows.Forms.TextBox();
            this.lblVTEL = new System.Windows.Forms.Label();
            this.txtVFAN = new System.Windows.Forms.TextBox();
            this.lblVFAN = new System.Windows.Forms.Label();
            this.txtVVONA = new System.Windows.Forms.TextBox();
            this.lblVVONA = new System.Windows.Forms.Label();
            this.txtVPLZ = new System.Windows.Forms.TextBox();
            this.lblVPLZVORT = new System.Windows.Forms.Label();
            this.txtVORT = new System.Windows.Forms.TextBox();
            this.txtVSTRA = new System.Windows.Forms.TextBox();
            this.lblVSTRA = new System.Windows.Forms.Label();
            this.txtVHNR = new System.Windows.Forms.TextBox();
            this.lblVHNRVTUR = new System.Windows.Forms.Label();
            this.txtVTUR = new System.Windows.Forms.TextBox();
            this.pnlRechtstraeger = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRNAM = new System.Windows.Forms.TextBox();
            this.lblRNAM = new System.Windows.Forms.Label();
            this.cboRSTA = new System.Windows.Forms.ComboBox();
            this.lblRSTA = new System.Windows.Forms.Label();
            this.txtRPLZ = new System.Windows.Forms.TextBox();
            this.lblRPLZRORT = new System.Windows.Forms.Label();
            this.txtRORT = new System.Windows.Forms.TextBox();
            this.txtRSTR = new System.Windows.Forms.TextBox();
            this.lblRSTR = new System.Windows.Forms.Label();
            this.txtRHNR = new System.Windows.Forms.TextBox();
            this.lblRHNRRTUR = new System.Windows.Forms.Label();
            this.txtRTUR = new System.Windows.Forms.TextBox();
            this.pnlEinrichtung = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtENAM = new System.Windows.Forms.TextBox();
            this.lblENAM = new System.Windows.Forms.Label();
            this.cboESTA = new System.Windows.Forms.ComboBox();
            this.lblESTA = new System.Windows.Forms.Label();
            this.txtEPLZ = new System.Windows.Forms.TextBox();
            this.lblEPLZEORT = new System.Windows.Forms.Label();
            this.txtEORT = new System.Windows.Forms.TextBox();
            this.txtESTR = new System.Windows.Forms.TextBox();
            this.lblESTR = new System.Windows.Forms.Label();
            this.txtEHNR = new System.Windows.Forms.TextBox();
            this.lblEHNRETUR = new System.Windows.Forms.Label();
            this.txtETUR = new System.Windows.Forms.TextBox();
            this.pnlArtDerMassnahme = new System.Windows.Forms.Panel();
            this.cboARTM = new System.Windows.Forms.ComboBox();
            this.lblARTM = new System.Windows.Forms.Label();
            this.pnlPraktiukum = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtPNAM = new System.Windows.Forms.TextBox();
            this.lblPNAM = new System.Windows.Forms.Label();
            this.cboPSTA = new System.Windows.Forms.ComboBox();
            this.lblPSTA = new System.Windows.Forms.Label();
            this.txtPPLZ = new System.Windows.Forms.TextBox();
            this.lblPPLZPORT = new System.Windows.Forms.Label();
            this.txtPORT = new System.Windows.Forms.TextBox();
            this.txtPSTR = new System.Windows.Forms.TextBox();
            this.lblPSTR = new System.Windows.Forms.Label();
            this.txtPHNR = new System.Windows.Forms.TextBox();
            this.lblPHNRPTUR = new System.Windows.Forms.Label();
            this.txtPTUR = new System.Windows.Forms.TextBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.rbgBHKH.SuspendLayout();
            this.rbgBHAR.SuspendLayout();
            this.pnlUnfallzeitpunkt.SuspendLayout();
            this.pnlPerson.SuspendLayout();
            this.pnlVersicherungsart.SuspendLayout();
            this.pnlFirma.SuspendLayout();
            this.rbgBLAG.SuspendLayout();
            this.pnlArbeitststaetteUeberlasser.SuspendLayout();
            this.pnlUnfall2.SuspendLayout();
            this.pnlBerufsbez.SuspendLayout();
            this.pnlUnfall1b.SuspendLayout();
            this.panel1.SuspendLayout();
            this.rbgUSDU.SuspendLayout();
            this.rbgZART.SuspendLayout();
            this.rbgPOLI.SuspendLayout();
            this.rbgARBE.SuspendLayout();
            this.rbgRETT.SuspendLayout();
            this.rbgKIND.SuspendLayout();
            this.pnlUnfall1a.SuspendLayout();
            this.rbgUIBE.SuspendLayout();
            this.rbgWART.SuspendLayout();
            this.pnlVertretung.SuspendLayout();
            this.pnlRechtstraeger.SuspendLayout();
            this.pnlEinrichtung.SuspendLayout();
            this.pnlArtDerMassnahme.SuspendLayout();
            this.pnlPraktiukum.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 5000);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlUnfall2);
            this.pnlContent.Controls.Add(this.pnlUnfall1b);
            this.pnlContent.Controls.Add(this.pnlUnfall1a);
            this.pnlContent.Controls.Add(this.pnlArbeitststaetteUeberlasser);
            this.pnlContent.Controls.Add(this.pnlFirma);
            this.pnlContent.Controls.Add(this.pnlBerufsbez);
            this.pnlContent.Controls.Add(this.pnlVersicherungsart);
            this.pnlContent.Controls.Add(this.pnlPraktiukum);
            this.pnlContent.Controls.Add(this.pnlArtDerMassnahme);
            this.pnlContent.Controls.Add(this.pnlEinrichtung);
            this.pnlContent.Controls.Add(this.pnlRechtstraeger);
            this.pnlContent.Controls.Add(this.pnlVertretung);
            this.pnlContent.Controls.Add(this.pnlPerson);
            this.pnlContent.Controls.Add(this.pnlUnfallzeitpunkt);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 30);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(126, 15);
            this.lblFANA.TabIndex = 1;
            this.lblFANA.Text = "Familien- / Nachname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(170, 27);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 2;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 55);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(54, 15);
            this.lblVONA.TabIndex = 3;
            this.lblVONA.Text = "Vorname";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(170, 52);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 4;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(366, 183);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 17;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 183);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 15;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(170, 180);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 16;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // lblWSTA
            // 
            this.lblWSTA.AutoSize = true;
            this.lblWSTA.Location = new System.Drawing.Point(7, 80);
            this.lblWSTA.Name = "lblWSTA";
            this.lblWSTA.Size = new System.Drawing.Size(33, 15);
            this.lblWSTA.TabIndex = 5;
            this.lblWSTA.Text = "Staat";
            // 
            // lblWPLZWORT
            // 
            this.lblWPLZWORT.AutoSize = true;
            this.lblWPLZWORT.Location = new System.Drawing.Point(7, 105);
            this.lblWPLZWORT.Name = "lblWPLZWORT";
            this.lblWPLZWORT.Size = new System.Drawing.Size(95, 15);
            this.lblWPLZWORT.TabIndex = 7;
            this.lblWPLZWORT.Text = "Postleitzahl / Ort";
            // 
            // txtWPLZ
            // 
            this.txtWPLZ.Location = new System.Drawing.Point(170, 102);
            this.txtWPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWPLZ.MaxLength = 9;
            this.txtWPLZ.Name = "txtWPLZ";
            this.txtWPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtWPLZ.TabIndex = 8;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(234, 102);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(332, 23);
            this.txtWORT.TabIndex = 9;
            // 
            // lblWSTR
            // 
            this.lblWSTR.AutoSize = true;
            this.lblWSTR.Location = new System.Drawing.Point(7, 130);
            this.lblWSTR.Name = "lblWSTR";
            this.lblWSTR.Size = new System.Drawing.Size(40, 15);
            this.lblWSTR.TabIndex = 10;
            this.lblWSTR.Text = "Straße";
            // 
            // txtWSTR
            // 
            this.txtWSTR.Location = new System.Drawing.Point(170, 127);
            this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWSTR.MaxLength = 50;
            this.txtWSTR.Name = "txtWSTR";
            this.txtWSTR.Size = new System.Drawing.Size(396, 23);
            this.txtWSTR.TabIndex = 11;
            // 
            // lblWHNRWTUR
            // 
            this.lblWHNRWTUR.AutoSize = true;
            this.lblWHNRWTUR.Location = new System.Drawing.Point(7, 155);
            this.lblWHNRWTUR.Name = "lblWHNRWTUR";
            this.lblWHNRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWHNRWTUR.TabIndex = 12;
            this.lblWHNRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(170, 152);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(46, 23);
            this.txtWHNR.TabIndex = 13;
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(218, 152);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(46, 23);
            this.txtWTUR.TabIndex = 14;
            // 
            // lblVERA
            // 
            this.lblVERA.AutoSize = true;
            this.lblVERA.Location = new System.Drawing.Point(7, 6);
            this.lblVERA.Name = "lblVERA";
            this.lblVERA.Size = new System.Drawing.Size(59, 15);
            this.lblVERA.TabIndex = 20;
            this.lblVERA.Text = "Leiharbeit";
            // 
            // lblFNAM
            // 
            this.lblFNAM.AutoSize = true;
            this.lblFNAM.Location = new System.Drawing.Point(7, 30);
            this.lblFNAM.Name = "lblFNAM";
            this.lblFNAM.Size = new System.Drawing.Size(74, 15);
            this.lblFNAM.TabIndex = 31;
            this.lblFNAM.Text = "Firmenname";
            // 
            // txtFNAM
            // 
            this.txtFNAM.Location = new System.Drawing.Point(170, 27);
            this.txtFNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNAM.MaxLength = 70;
            this.txtFNAM.Name = "txtFNAM";
            this.txtFNAM.Size = new System.Drawing.Size(396, 23);
            this.txtFNAM.TabIndex = 32;
            // 
            // lblFSTA
            // 
            this.lblFSTA.AutoSize = true;
            this.lblFSTA.Location = new System.Drawing.Point(7, 55);
            this.lblFSTA.Name = "lblFSTA";
            this.lblFSTA.Size = new System.Drawing.Size(33, 15);
            this.lblFSTA.TabIndex = 33;
            this.lblFSTA.Text = "Staat";
            // 
            // lblFPLZFORT
            // 
            this.lblFPLZFORT.AutoSize = true;
            this.lblFPLZFORT.Location = new System.Drawing.Point(7, 79);
            this.lblFPLZFORT.Name = "lblFPLZFORT";
            this.lblFPLZFORT.Size = new System.Drawing.Size(95, 15);
            this.lblFPLZFORT.TabIndex = 35;
            this.lblFPLZFORT.Text = "Postleitzahl / Ort";
            // 
            // txtFPLZ
            // 
            this.txtFPLZ.Location = new System.Drawing.Point(170, 76);
            this.txtFPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtFPLZ.MaxLength = 9;
            this.txtFPLZ.Name = "txtFPLZ";
            this.txtFPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtFPLZ.TabIndex = 36;
            // 
            // txtFORT
            // 
            this.txtFORT.Location = new System.Drawing.Point(234, 76);
            this.txtFORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtFORT.MaxLength = 40;
            this.txtFORT.Name = "txtFORT";
            this.txtFORT.Size = new System.Drawing.Size(332, 23);
            this.txtFORT.TabIndex = 38;
            // 
            // lblFSTR
            // 
            this.lblFSTR.AutoSize = true;
            this.lblFSTR.Location = new System.Drawing.Point(7, 104);
            this.lblFSTR.Name = "lblFSTR";
            this.lblFSTR.Size = new System.Drawing.Size(40, 15);
            this.lblFSTR.TabIndex = 39;
            this.lblFSTR.Text = "Straße";
            // 
            // txtFSTR
            // 
            this.txtFSTR.Location = new System.Drawing.Point(170, 101);
            this.txtFSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFSTR.MaxLength = 50;
            this.txtFSTR.Name = "txtFSTR";
            this.txtFSTR.Size = new System.Drawing.Size(396, 23);
            this.txtFSTR.TabIndex = 40;
            // 
            // lblFHNRFTUR
            // 
            this.lblFHNRFTUR.AutoSize = true;
            this.lblFHNRFTUR.Location = new System.Drawing.Point(7, 129);
            this.lblFHNRFTUR.Name = "lblFHNRFTUR";
            this.lblFHNRFTUR.Size = new System.Drawing.Size(137, 15);
            this.lblFHNRFTUR.TabIndex = 41;
            this.lblFHNRFTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtFHNR
            // 
            this.txtFHNR.Location = new System.Drawing.Point(170, 126);
            this.txtFHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFHNR.MaxLength = 10;
            this.txtFHNR.Name = "txtFHNR";
            this.txtFHNR.Size = new System.Drawing.Size(46, 23);
            this.txtFHNR.TabIndex = 42;
            // 
            // txtFTUR
            // 
            this.txtFTUR.Location = new System.Drawing.Point(218, 126);
            this.txtFTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtFTUR.MaxLength = 10;
            this.txtFTUR.Name = "txtFTUR";
            this.txtFTUR.Size = new System.Drawing.Size(46, 23);
            this.txtFTUR.TabIndex = 44;
            // 
            // lblASTA
            // 
            this.lblASTA.AutoSize = true;
            this.lblASTA.Location = new System.Drawing.Point(7, 32);
            this.lblASTA.Name = "lblASTA";
            this.lblASTA.Size = new System.Drawing.Size(33, 15);
            this.lblASTA.TabIndex = 51;
            this.lblASTA.Text = "Staat";
            // 
            // lblAPLZAORT
            // 
            this.lblAPLZAORT.AutoSize = true;
            this.lblAPLZAORT.Location = new System.Drawing.Point(7, 55);
            this.lblAPLZAORT.Name = "lblAPLZAORT";
            this.lblAPLZAORT.Size = new System.Drawing.Size(95, 15);
            this.lblAPLZAORT.TabIndex = 53;
            this.lblAPLZAORT.Text = "Postleitzahl / Ort";
            // 
            // txtAPLZ
            // 
            this.txtAPLZ.Location = new System.Drawing.Point(170, 52);
            this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPLZ.MaxLength = 9;
            this.txtAPLZ.Name = "txtAPLZ";
            this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAPLZ.TabIndex = 54;
            // 
            // txtAORT
            // 
            this.txtAORT.Location = new System.Drawing.Point(234, 52);
            this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAORT.MaxLength = 40;
            this.txtAORT.Name = "txtAORT";
            this.txtAORT.Size = new System.Drawing.Size(332, 23);
            this.txtAORT.TabIndex = 56;
            // 
            // lblASTR
            // 
            this.lblASTR.AutoSize = true;
            this.lblASTR.Location = new System.Drawing.Point(7, 80);
            this.lblASTR.Name = "lblASTR";
            this.lblASTR.Size = new System.Drawing.Size(40, 15);
            this.lblASTR.TabIndex = 57;
            this.lblASTR.Text = "Straße";
            // 
            // txtASTR
            // 
            this.txtASTR.Location = new System.Drawing.Point(170, 77);
            this.txtASTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtASTR.MaxLength = 50;
            this.txtASTR.Name = "txtASTR";
            this.txtASTR.Size = new System.Drawing.Size(396, 23);
            this.txtASTR.TabIndex = 58;
            // 
            // lblAHNRATUR
            // 
            this.lblAHNRATUR.AutoSize = true;
            this.lblAHNRATUR.Location = new System.Drawing.Point(7, 105);
            this.lblAHNRATUR.Name = "lblAHNRATUR";
            this.lblAHNRATUR.Size = new System.Drawing.Size(137, 15);
            this.lblAHNRATUR.TabIndex = 59;
            this.lblAHNRATUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtAHNR
            // 
            this.txtAHNR.Location = new System.Drawing.Point(170, 102);
            this.txtAHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAHNR.MaxLength = 10;
            this.txtAHNR.Name = "txtAHNR";
            this.txtAHNR.Size = new System.Drawing.Size(46, 23);
            this.txtAHNR.TabIndex = 60;
            // 
            // txtATUR
            // 
            this.txtATUR.Location = new System.Drawing.Point(220, 102);
            this.txtATUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtATUR.MaxLength = 10;
            this.txtATUR.Name = "txtATUR";
            this.txtATUR.Size = new System.Drawing.Size(46, 23);
            this.txtATUR.TabIndex = 62;
            // 
            // lblUNAM
            // 
            this.lblUNAM.AutoSize = true;
            this.lblUNAM.Location = new System.Drawing.Point(7, 157);
            this.lblUNAM.Name = "lblUNAM";
            this.lblUNAM.Size = new System.Drawing.Size(131, 15);
            this.lblUNAM.TabIndex = 63;
            this.lblUNAM.Text = "Firmenname Überlasser";
            // 
            // txtUNAM
            // 
            this.txtUNAM.Enabled = false;
            this.txtUNAM.Location = new System.Drawing.Point(170, 154);
            this.txtUNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtUNAM.MaxLength = 70;
            this.txtUNAM.Name = "txtUNAM";
            this.txtUNAM.Size = new System.Drawing.Size(396, 23);
            this.txtUNAM.TabIndex = 64;
            // 
            // lblUSTA
            // 
            this.lblUSTA.AutoSize = true;
            this.lblUSTA.Location = new System.Drawing.Point(7, 182);
            this.lblUSTA.Name = "lblUSTA";
            this.lblUSTA.Size = new System.Drawing.Size(33, 15);
            this.lblUSTA.TabIndex = 65;
            this.lblUSTA.Text = "Staat";
            // 
            // lblUPLZUORT
            // 
            this.lblUPLZUORT.AutoSize = true;
            this.lblUPLZUORT.Location = new System.Drawing.Point(7, 206);
            this.lblUPLZUORT.Name = "lblUPLZUORT";
            this.lblUPLZUORT.Size = new System.Drawing.Size(95, 15);
            this.lblUPLZUORT.TabIndex = 67;
            this.lblUPLZUORT.Text = "Postleitzahl / Ort";
            // 
            // txtUPLZ
            // 
            this.txtUPLZ.Enabled = false;
            this.txtUPLZ.Location = new System.Drawing.Point(170, 203);
            this.txtUPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtUPLZ.MaxLength = 9;
            this.txtUPLZ.Name = "txtUPLZ";
            this.txtUPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtUPLZ.TabIndex = 68;
            // 
            // txtUORT
            // 
            this.txtUORT.Enabled = false;
            this.txtUORT.Location = new System.Drawing.Point(234, 203);
            this.txtUORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtUORT.MaxLength = 40;
            this.txtUORT.Name = "txtUORT";
            this.txtUORT.Size = new System.Drawing.Size(332, 23);
            this.txtUORT.TabIndex = 70;
            // 
            // lblUSTR
            // 
            this.lblUSTR.AutoSize = true;
            this.lblUSTR.Location = new System.Drawing.Point(7, 231);
            this.lblUSTR.Name = "lblUSTR";
            this.lblUSTR.Size = new System.Drawing.Size(40, 15);
            this.lblUSTR.TabIndex = 71;
            this.lblUSTR.Text = "Straße";
            // 
            // txtUSTR
            // 
            this.txtUSTR.Enabled = false;
            this.txtUSTR.Location = new System.Drawing.Point(170, 228);
            this.txtUSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtUSTR.MaxLength = 50;
            this.txtUSTR.Name = "txtUSTR";
            this.txtUSTR.Size = new System.Drawing.Size(396, 23);
            this.txtUSTR.TabIndex = 72;
            // 
            // lblUHNRUTUR
            // 
            this.lblUHNRUTUR.AutoSize = true;
            this.lblUHNRUTUR.Location = new System.Drawing.Point(7, 256);
            this.lblUHNRUTUR.Name = "lblUHNRUTUR";
            this.lblUHNRUTUR.Size = new System.Drawing.Size(137, 15);
            this.lblUHNRUTUR.TabIndex = 73;
            this.lblUHNRUTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtUHNR
            // 
            this.txtUHNR.Enabled = false;
            this.txtUHNR.Location = new System.Drawing.Point(170, 253);
            this.txtUHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtUHNR.MaxLength = 10;
            this.txtUHNR.Name = "txtUHNR";
            this.txtUHNR.Size = new System.Drawing.Size(46, 23);
            this.txtUHNR.TabIndex = 74;
            // 
            // txtUTUR
            // 
            this.txtUTUR.Enabled = false;
            this.txtUTUR.Location = new System.Drawing.Point(218, 253);
            this.txtUTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtUTUR.MaxLength = 10;
            this.txtUTUR.Name = "txtUTUR";
            this.txtUTUR.Size = new System.Drawing.Size(46, 23);
            this.txtUTUR.TabIndex = 76;
            // 
            // lblUKON
            // 
            this.lblUKON.AutoSize = true;
            this.lblUKON.Location = new System.Drawing.Point(7, 284);
            this.lblUKON.Name = "lblUKON";
            this.lblUKON.Size = new System.Drawing.Size(148, 15);
            this.lblUKON.TabIndex = 79;
            this.lblUKON.Text = "Name einer Kontaktperson";
            // 
            // txtUKON
            // 
            this.txtUKON.Enabled = false;
            this.txtUKON.Location = new System.Drawing.Point(170, 281);
            this.txtUKON.Margin = new System.Windows.Forms.Padding(1);
            this.txtUKON.MaxLength = 70;
            this.txtUKON.Name = "txtUKON";
            this.txtUKON.Size = new System.Drawing.Size(396, 23);
            this.txtUKON.TabIndex = 80;
            // 
            // lblUTEL
            // 
            this.lblUTEL.AutoSize = true;
            this.lblUTEL.Location = new System.Drawing.Point(7, 309);
            this.lblUTEL.Name = "lblUTEL";
            this.lblUTEL.Size = new System.Drawing.Size(139, 15);
            this.lblUTEL.TabIndex = 81;
            this.lblUTEL.Text = "Telefonnr. Kontaktperson";
            // 
            // txtUTEL
            // 
            this.txtUTEL.Enabled = false;
            this.txtUTEL.Location = new System.Drawing.Point(170, 306);
            this.txtUTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtUTEL.MaxLength = 50;
            this.txtUTEL.Name = "txtUTEL";
            this.txtUTEL.Size = new System.Drawing.Size(396, 23);
            this.txtUTEL.TabIndex = 82;
            // 
            // lblBHKH
            // 
            this.lblBHKH.AutoSize = true;
            this.lblBHKH.Location = new System.Drawing.Point(7, 9);
            this.lblBHKH.Name = "lblBHKH";
            this.lblBHKH.Size = new System.Drawing.Size(139, 15);
            this.lblBHKH.TabIndex = 167;
            this.lblBHKH.Text = "Krankenhausbehandlung";
            // 
            // rbgBHKH
            // 
            this.rbgBHKH.Controls.Add(this.rbBHKH_9);
            this.rbgBHKH.Controls.Add(this.rbBHKH_3);
            this.rbgBHKH.Controls.Add(this.rbBHKH_2);
            this.rbgBHKH.Controls.Add(this.rbBHKH_1);
            this.rbgBHKH.Location = new System.Drawing.Point(160, 6);
            this.rbgBHKH.Name = "rbgBHKH";
            this.rbgBHKH.SelectedValue = "";
            this.rbgBHKH.Size = new System.Drawing.Size(411, 21);
            this.rbgBHKH.TabIndex = 168;
            this.rbgBHKH.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgBHKH_SelectedValueChanged);
            // 
            // rbBHKH_9
            // 
            this.rbBHKH_9.AutoSize = true;
            this.rbBHKH_9.Location = new System.Drawing.Point(240, 1);
            this.rbBHKH_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbBHKH_9.Name = "rbBHKH_9";
            this.rbBHKH_9.Size = new System.Drawing.Size(82, 19);
            this.rbBHKH_9.TabIndex = 4;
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
            // lblBKNAM
            // 
            this.lblBKNAM.AutoSize = true;
            this.lblBKNAM.Location = new System.Drawing.Point(157, 33);
            this.lblBKNAM.Name = "lblBKNAM";
            this.lblBKNAM.Size = new System.Drawing.Size(146, 15);
            this.lblBKNAM.TabIndex = 169;
            this.lblBKNAM.Text = "Bezeichnung Krankenhaus";
            // 
            // txtBKNAM
            // 
            this.txtBKNAM.Enabled = false;
            this.txtBKNAM.Location = new System.Drawing.Point(311, 30);
            this.txtBKNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNAM.MaxLength = 70;
            this.txtBKNAM.Name = "txtBKNAM";
            this.txtBKNAM.Size = new System.Drawing.Size(260, 23);
            this.txtBKNAM.TabIndex = 170;
            // 
            // lblBKBEG
            // 
            this.lblBKBEG.AutoSize = true;
            this.lblBKBEG.Location = new System.Drawing.Point(157, 58);
            this.lblBKBEG.Name = "lblBKBEG";
            this.lblBKBEG.Size = new System.Drawing.Size(113, 15);
            this.lblBKBEG.TabIndex = 171;
            this.lblBKBEG.Text = "Behandlungsbeginn";
            // 
            // datBKBEG
            // 
            this.datBKBEG.Enabled = false;
            this.datBKBEG.InputChar = '_';
            this.datBKBEG.Location = new System.Drawing.Point(311, 55);
            this.datBKBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datBKBEG.MaxLength = 10;
            this.datBKBEG.Name = "datBKBEG";
            this.datBKBEG.Size = new System.Drawing.Size(70, 23);
            this.datBKBEG.TabIndex = 172;
            this.datBKBEG.ValidDateRequired = true;
            // 
            // lblBHAR
            // 
            this.lblBHAR.AutoSize = true;
            this.lblBHAR.Location = new System.Drawing.Point(7, 97);
            this.lblBHAR.Name = "lblBHAR";
            this.lblBHAR.Size = new System.Drawing.Size(120, 15);
            this.lblBHAR.TabIndex = 173;
            this.lblBHAR.Text = "Ärztliche Behandlung";
            // 
            // rbgBHAR
            // 
            this.rbgBHAR.Controls.Add(this.rbBHAR_U);
            this.rbgBHAR.Controls.Add(this.rbBHAR_N);
            this.rbgBHAR.Controls.Add(this.rbBHAR_J);
            this.rbgBHAR.Location = new System.Drawing.Point(160, 94);
            this.rbgBHAR.Name = "rbgBHAR";
            this.rbgBHAR.SelectedValue = "";
            this.rbgBHAR.Size = new System.Drawing.Size(411, 21);
            this.rbgBHAR.TabIndex = 174;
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
            // lblBANAM
            // 
            this.lblBANAM.AutoSize = true;
            this.lblBANAM.Location = new System.Drawing.Point(157, 121);
            this.lblBANAM.Name = "lblBANAM";
            this.lblBANAM.Size = new System.Drawing.Size(95, 15);
            this.lblBANAM.TabIndex = 175;
            this.lblBANAM.Text = "Name des Arztes";
            // 
            // txtBANAM
            // 
            this.txtBANAM.Enabled = false;
            this.txtBANAM.Location = new System.Drawing.Point(306, 118);
            this.txtBANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtBANAM.MaxLength = 70;
            this.txtBANAM.Name = "txtBANAM";
            this.txtBANAM.Size = new System.Drawing.Size(265, 23);
            this.txtBANAM.TabIndex = 176;
            // 
            // lblBAADR
            // 
            this.lblBAADR.AutoSize = true;
            this.lblBAADR.Location = new System.Drawing.Point(157, 146);
            this.lblBAADR.Name = "lblBAADR";
            this.lblBAADR.Size = new System.Drawing.Size(111, 15);
            this.lblBAADR.TabIndex = 177;
            this.lblBAADR.Text = "Anschrift des Arztes";
            // 
            // txtBAADR
            // 
            this.txtBAADR.Enabled = false;
            this.txtBAADR.Location = new System.Drawing.Point(306, 143);
            this.txtBAADR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBAADR.MaxLength = 70;
            this.txtBAADR.Name = "txtBAADR";
            this.txtBAADR.Size = new System.Drawing.Size(265, 23);
            this.txtBAADR.TabIndex = 178;
            // 
            // lblBABEG
            // 
            this.lblBABEG.AutoSize = true;
            this.lblBABEG.Location = new System.Drawing.Point(157, 171);
            this.lblBABEG.Name = "lblBABEG";
            this.lblBABEG.Size = new System.Drawing.Size(113, 15);
            this.lblBABEG.TabIndex = 179;
            this.lblBABEG.Text = "Behandlungsbeginn";
            // 
            // datBABEG
            // 
            this.datBABEG.Enabled = false;
            this.datBABEG.InputChar = '_';
            this.datBABEG.Location = new System.Drawing.Point(306, 168);
            this.datBABEG.Margin = new System.Windows.Forms.Padding(1);
            this.datBABEG.MaxLength = 10;
            this.datBABEG.Name = "datBABEG";
            this.datBABEG.Size = new System.Drawing.Size(70, 23);
            this.datBABEG.TabIndex = 180;
            this.datBABEG.ValidDateRequired = true;
            // 
            // lblANSP
            // 
            this.lblANSP.AutoSize = true;
            this.lblANSP.Location = new System.Drawing.Point(7, 219);
            this.lblANSP.Name = "lblANSP";
            this.lblANSP.Size = new System.Drawing.Size(39, 15);
            this.lblANSP.TabIndex = 181;
            this.lblANSP.Text = "Name";
            // 
            // txtANSP
            // 
            this.txtANSP.Location = new System.Drawing.Point(160, 216);
            this.txtANSP.Margin = new System.Windows.Forms.Padding(1);
            this.txtANSP.MaxLength = 70;
            this.txtANSP.Name = "txtANSP";
            this.txtANSP.Size = new System.Drawing.Size(411, 23);
            this.txtANSP.TabIndex = 182;
            // 
            // lblAPFUN
            // 
            this.lblAPFUN.AutoSize = true;
            this.lblAPFUN.Location = new System.Drawing.Point(7, 244);
            this.lblAPFUN.Name = "lblAPFUN";
            this.lblAPFUN.Size = new System.Drawing.Size(54, 15);
            this.lblAPFUN.TabIndex = 183;
            this.lblAPFUN.Text = "Funktion";
            // 
            // txtAPFUN
            // 
            this.txtAPFUN.Location = new System.Drawing.Point(160, 241);
            this.txtAPFUN.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPFUN.MaxLength = 70;
            this.txtAPFUN.Name = "txtAPFUN";
            this.txtAPFUN.Size = new System.Drawing.Size(411, 23);
            this.txtAPFUN.TabIndex = 184;
            // 
            // lblAPTEL
            // 
            this.lblAPTEL.AutoSize = true;
            this.lblAPTEL.Location = new System.Drawing.Point(7, 269);
            this.lblAPTEL.Name = "lblAPTEL";
            this.lblAPTEL.Size = new System.Drawing.Size(91, 15);
            this.lblAPTEL.TabIndex = 185;
            this.lblAPTEL.Text = "Telefonnummer";
            // 
            // txtAPTEL
            // 
            this.txtAPTEL.Location = new System.Drawing.Point(160, 266);
            this.txtAPTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPTEL.MaxLength = 50;
            this.txtAPTEL.Name = "txtAPTEL";
            this.txtAPTEL.Size = new System.Drawing.Size(411, 23);
            this.txtAPTEL.TabIndex = 186;
            // 
            // lblAPMAIL
            // 
            this.lblAPMAIL.AutoSize = true;
            this.lblAPMAIL.Location = new System.Drawing.Point(7, 294);
            this.lblAPMAIL.Name = "lblAPMAIL";
            this.lblAPMAIL.Size = new System.Drawing.Size(80, 15);
            this.lblAPMAIL.TabIndex = 187;
            this.lblAPMAIL.Text = "E-Mailadresse";
            // 
            // txtAPMAIL
            // 
            this.txtAPMAIL.Location = new System.Drawing.Point(160, 291);
            this.txtAPMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPMAIL.MaxLength = 70;
            this.txtAPMAIL.Name = "txtAPMAIL";
            this.txtAPMAIL.Size = new System.Drawing.Size(411, 23);
            this.txtAPMAIL.TabIndex = 188;
            // 
            // lblERST
            // 
            this.lblERST.AutoSize = true;
            this.lblERST.Location = new System.Drawing.Point(7, 345);
            this.lblERST.Name = "lblERST";
            this.lblERST.Size = new System.Drawing.Size(39, 15);
            this.lblERST.TabIndex = 191;
            this.lblERST.Text = "Name";
            // 
            // txtERST
            // 
            this.txtERST.Location = new System.Drawing.Point(160, 342);
            this.txtERST.Margin = new System.Windows.Forms.Padding(1);
            this.txtERST.MaxLength = 70;
            this.txtERST.Name = "txtERST";
            this.txtERST.Size = new System.Drawing.Size(411, 23);
            this.txtERST.TabIndex = 192;
            // 
            // lblFDAT
            // 
            this.lblFDAT.AutoSize = true;
            this.lblFDAT.Location = new System.Drawing.Point(7, 376);
            this.lblFDAT.Name = "lblFDAT";
            this.lblFDAT.Size = new System.Drawing.Size(99, 15);
            this.lblFDAT.TabIndex = 195;
            this.lblFDAT.Text = "Erstellungsdatum";
            // 
            // datFDAT
            // 
            this.datFDAT.InputChar = '_';
            this.datFDAT.Location = new System.Drawing.Point(160, 374);
            this.datFDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datFDAT.MaxLength = 10;
            this.datFDAT.Name = "datFDAT";
            this.datFDAT.Size = new System.Drawing.Size(70, 23);
            this.datFDAT.TabIndex = 196;
            this.datFDAT.ValidDateRequired = true;
            // 
            // cboVERA
            // 
            this.cboVERA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVERA.FormattingEnabled = true;
            this.cboVERA.Location = new System.Drawing.Point(170, 3);
            this.cboVERA.Margin = new System.Windows.Forms.Padding(1);
            this.cboVERA.Name = "cboVERA";
            this.cboVERA.Size = new System.Drawing.Size(396, 23);
            this.cboVERA.TabIndex = 21;
            this.cboVERA.SelectedIndexChanged += new System.EventHandler(this.cboVERA_SelectedIndexChanged);
            // 
            // cboWSTA
            // 
            this.cboWSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWSTA.FormattingEnabled = true;
            this.cboWSTA.Location = new System.Drawing.Point(170, 77);
            this.cboWSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboWSTA.Name = "cboWSTA";
            this.cboWSTA.Size = new System.Drawing.Size(396, 23);
            this.cboWSTA.TabIndex = 6;
            // 
            // cboFSTA
            // 
            this.cboFSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFSTA.FormattingEnabled = true;
            this.cboFSTA.Location = new System.Drawing.Point(170, 52);
            this.cboFSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboFSTA.Name = "cboFSTA";
            this.cboFSTA.Size = new System.Drawing.Size(396, 23);
            this.cboFSTA.TabIndex = 34;
            // 
            // cboUSTA
            // 
            this.cboUSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUSTA.Enabled = false;
            this.cboUSTA.FormattingEnabled = true;
            this.cboUSTA.Location = new System.Drawing.Point(170, 179);
            this.cboUSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboUSTA.Name = "cboUSTA";
            this.cboUSTA.Size = new System.Drawing.Size(396, 23);
            this.cboUSTA.TabIndex = 66;
            // 
            // pnlUnfallzeitpunkt
            // 
            this.pnlUnfallzeitpunkt.Controls.Add(this.lblUUZE);
            this.pnlUnfallzeitpunkt.Controls.Add(this.txtAZBEG);
            this.pnlUnfallzeitpunkt.Controls.Add(this.txtAZEND);
            this.pnlUnfallzeitpunkt.Controls.Add(this.lblAZBEG);
            this.pnlUnfallzeitpunkt.Controls.Add(this.lblAZEND);
            this.pnlUnfallzeitpunkt.Controls.Add(this.llaHilfe);
            this.pnlUnfallzeitpunkt.Controls.Add(this.lblUnfallzeitpunkt);
            this.pnlUnfallzeitpunkt.Controls.Add(this.txtUUZE);
            this.pnlUnfallzeitpunkt.Controls.Add(this.chkUUZB);
            this.pnlUnfallzeitpunkt.Controls.Add(this.lblUDAT);
            this.pnlUnfallzeitpunkt.Controls.Add(this.datUDAT);
            this.pnlUnfallzeitpunkt.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUnfallzeitpunkt.Location = new System.Drawing.Point(0, 0);
            this.pnlUnfallzeitpunkt.Name = "pnlUnfallzeitpunkt";
            this.pnlUnfallzeitpunkt.Size = new System.Drawing.Size(607, 82);
            this.pnlUnfallzeitpunkt.TabIndex = 0;
            // 
            // lblUUZE
            // 
            this.lblUUZE.AutoSize = true;
            this.lblUUZE.Location = new System.Drawing.Point(306, 29);
            this.lblUUZE.Name = "lblUUZE";
            this.lblUUZE.Size = new System.Drawing.Size(44, 15);
            this.lblUUZE.TabIndex = 3;
            this.lblUUZE.Text = "Uhrzeit";
            // 
            // txtAZBEG
            // 
            this.txtAZBEG.Location = new System.Drawing.Point(202, 54);
            this.txtAZBEG.Mask = "00:00";
            this.txtAZBEG.Name = "txtAZBEG";
            this.txtAZBEG.Size = new System.Drawing.Size(40, 23);
            this.txtAZBEG.TabIndex = 13;
            this.txtAZBEG.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtAZEND
            // 
            this.txtAZEND.Location = new System.Drawing.Point(388, 54);
            this.txtAZEND.Mask = "00:00";
            this.txtAZEND.Name = "txtAZEND";
            this.txtAZEND.Size = new System.Drawing.Size(40, 23);
            this.txtAZEND.TabIndex = 15;
            this.txtAZEND.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblAZBEG
            // 
            this.lblAZBEG.AutoSize = true;
            this.lblAZBEG.Location = new System.Drawing.Point(7, 57);
            this.lblAZBEG.Name = "lblAZBEG";
            this.lblAZBEG.Size = new System.Drawing.Size(182, 15);
            this.lblAZBEG.TabIndex = 12;
            this.lblAZBEG.Text = "Uhrzeit (geplanter) Arbeitsbeginn";
            // 
            // lblAZEND
            // 
            this.lblAZEND.AutoSize = true;
            this.lblAZEND.Location = new System.Drawing.Point(306, 57);
            this.lblAZEND.Name = "lblAZEND";
            this.lblAZEND.Size = new System.Drawing.Size(70, 15);
            this.lblAZEND.TabIndex = 14;
            this.lblAZEND.Text = "Arbeitsende";
            // 
            // llaHilfe
            // 
            this.llaHilfe.AutoSize = true;
            this.llaHilfe.Location = new System.Drawing.Point(482, 5);
            this.llaHilfe.Name = "llaHilfe";
            this.llaHilfe.Size = new System.Drawing.Size(117, 15);
            this.llaHilfe.TabIndex = 12;
            this.llaHilfe.TabStop = true;
            this.llaHilfe.Text = "Ausfüllhilfe anzeigen";
            this.llaHilfe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaHilfe_LinkClicked);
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
            // txtUUZE
            // 
            this.txtUUZE.Location = new System.Drawing.Point(388, 26);
            this.txtUUZE.Mask = "00:00";
            this.txtUUZE.Name = "txtUUZE";
            this.txtUUZE.Size = new System.Drawing.Size(40, 23);
            this.txtUUZE.TabIndex = 4;
            this.txtUUZE.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // chkUUZB
            // 
            this.chkUUZB.AutoSize = true;
            this.chkUUZB.Location = new System.Drawing.Point(446, 28);
            this.chkUUZB.Name = "chkUUZB";
            this.chkUUZB.Size = new System.Drawing.Size(123, 19);
            this.chkUUZB.TabIndex = 5;
            this.chkUUZB.Text = "Uhrzeit unbekannt";
            this.chkUUZB.UseVisualStyleBackColor = true;
            this.chkUUZB.CheckedChanged += new System.EventHandler(this.chkUUZB_CheckedChanged);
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
            this.datUDAT.Location = new System.Drawing.Point(202, 26);
            this.datUDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datUDAT.MaxLength = 10;
            this.datUDAT.Name = "datUDAT";
            this.datUDAT.Size = new System.Drawing.Size(70, 23);
            this.datUDAT.TabIndex = 2;
            this.datUDAT.ValidDateRequired = false;
            this.datUDAT.Leave += new System.EventHandler(this.datUDAT_Leave);
            // 
            // pnlPerson
            // 
            this.pnlPerson.Controls.Add(this.datGEBD);
            this.pnlPerson.Controls.Add(this.lblPerson);
            this.pnlPerson.Controls.Add(this.txtFANA);
            this.pnlPerson.Controls.Add(this.lblFANA);
            this.pnlPerson.Controls.Add(this.txtVONA);
            this.pnlPerson.Controls.Add(this.cboWSTA);
            this.pnlPerson.Controls.Add(this.lblVONA);
            this.pnlPerson.Controls.Add(this.lblGEBD);
            this.pnlPerson.Controls.Add(this.txtVSNR);
            this.pnlPerson.Controls.Add(this.lblVSNR);
            this.pnlPerson.Controls.Add(this.lblWSTA);
            this.pnlPerson.Controls.Add(this.txtWPLZ);
            this.pnlPerson.Controls.Add(this.lblWPLZWORT);
            this.pnlPerson.Controls.Add(this.txtWORT);
            this.pnlPerson.Controls.Add(this.txtWSTR);
            this.pnlPerson.Controls.Add(this.lblWSTR);
            this.pnlPerson.Controls.Add(this.txtWHNR);
            this.pnlPerson.Controls.Add(this.lblWHNRWTUR);
            this.pnlPerson.Controls.Add(this.txtWTUR);
            this.pnlPerson.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPerson.Location = new System.Drawing.Point(0, 82);
            this.pnlPerson.Name = "pnlPerson";
            this.pnlPerson.Size = new System.Drawing.Size(607, 210);
            this.pnlPerson.TabIndex = 1;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(496, 180);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 18;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerson.Location = new System.Drawing.Point(7, 8);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(176, 15);
            this.lblPerson.TabIndex = 0;
            this.lblPerson.Text = "Daten der verunfallten Person";
            // 
            // pnlVersicherungsart
            // 
            this.pnlVersicherungsart.Controls.Add(this.cboVERA);
            this.pnlVersicherungsart.Controls.Add(this.lblVERA);
            this.pnlVersicherungsart.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVersicherungsart.Location = new System.Drawing.Point(0, 957);
            this.pnlVersicherungsart.Name = "pnlVersicherungsart";
            this.pnlVersicherungsart.Size = new System.Drawing.Size(607, 27);
            this.pnlVersicherungsart.TabIndex = 8;
            this.pnlVersicherungsart.Tag = "U1|U2";
            // 
            // pnlFirma
            // 
            this.pnlFirma.Controls.Add(this.lblBLAG);
            this.pnlFirma.Controls.Add(this.rbgBLAG);
            this.pnlFirma.Controls.Add(this.btnInsertDgData);
            this.pnlFirma.Controls.Add(this.lblFirma);
            this.pnlFirma.Controls.Add(this.txtFNAM);
            this.pnlFirma.Controls.Add(this.lblFNAM);
            this.pnlFirma.Controls.Add(this.lblFSTA);
            this.pnlFirma.Controls.Add(this.txtFPLZ);
            this.pnlFirma.Controls.Add(this.lblFPLZFORT);
            this.pnlFirma.Controls.Add(this.txtFORT);
            this.pnlFirma.Controls.Add(this.cboFSTA);
            this.pnlFirma.Controls.Add(this.txtFSTR);
            this.pnlFirma.Controls.Add(this.lblFSTR);
            this.pnlFirma.Controls.Add(this.txtFHNR);
            this.pnlFirma.Controls.Add(this.lblFHNRFTUR);
            this.pnlFirma.Controls.Add(this.txtFTUR);
            this.pnlFirma.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFirma.Location = new System.Drawing.Point(0, 1011);
            this.pnlFirma.Name = "pnlFirma";
            this.pnlFirma.Size = new System.Drawing.Size(607, 175);
            this.pnlFirma.TabIndex = 11;
            // 
            // lblBLAG
            // 
            this.lblBLAG.AutoSize = true;
            this.lblBLAG.Location = new System.Drawing.Point(7, 153);
            this.lblBLAG.Name = "lblBLAG";
            this.lblBLAG.Size = new System.Drawing.Size(287, 15);
            this.lblBLAG.TabIndex = 51;
            this.lblBLAG.Text = "Betrieb unterliegt dem Landarbeitergesetz (LAG 1984)";
            // 
            // rbgBLAG
            // 
            this.rbgBLAG.Controls.Add(this.rbBLAG_N);
            this.rbgBLAG.Controls.Add(this.rbBLAG_J);
            this.rbgBLAG.Location = new System.Drawing.Point(313, 150);
            this.rbgBLAG.Name = "rbgBLAG";
            this.rbgBLAG.SelectedValue = "";
            this.rbgBLAG.Size = new System.Drawing.Size(200, 21);
            this.rbgBLAG.TabIndex = 52;
            // 
            // rbBLAG_N
            // 
            this.rbBLAG_N.AutoSize = true;
            this.rbBLAG_N.Location = new System.Drawing.Point(85, 1);
            this.rbBLAG_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbBLAG_N.Name = "rbBLAG_N";
            this.rbBLAG_N.Size = new System.Drawing.Size(50, 19);
            this.rbBLAG_N.TabIndex = 1;
            this.rbBLAG_N.TabStop = true;
            this.rbBLAG_N.Tag = "";
            this.rbBLAG_N.Text = "Nein";
            this.rbBLAG_N.UseVisualStyleBackColor = true;
            this.rbBLAG_N.Value = "N";
            // 
            // rbBLAG_J
            // 
            this.rbBLAG_J.AutoSize = true;
            this.rbBLAG_J.Location = new System.Drawing.Point(0, 1);
            this.rbBLAG_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbBLAG_J.Name = "rbBLAG_J";
            this.rbBLAG_J.Size = new System.Drawing.Size(35, 19);
            this.rbBLAG_J.TabIndex = 0;
            this.rbBLAG_J.TabStop = true;
            this.rbBLAG_J.Tag = "";
            this.rbBLAG_J.Text = "Ja";
            this.rbBLAG_J.UseVisualStyleBackColor = true;
            this.rbBLAG_J.Value = "J";
            // 
            // btnInsertDgData
            // 
            this.btnInsertDgData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertDgData.ImageIndex = 10;
            this.btnInsertDgData.Location = new System.Drawing.Point(570, 25);
            this.btnInsertDgData.Name = "btnInsertDgData";
            this.btnInsertDgData.Size = new System.Drawing.Size(23, 23);
            this.btnInsertDgData.TabIndex = 33;
            this.ttTips.SetToolTip(this.btnInsertDgData, "Daten aus Dienstgeberstamm einfügen");
            this.btnInsertDgData.UseVisualStyleBackColor = true;
            this.btnInsertDgData.Click += new System.EventHandler(this.btnInsertDgData_Click);
            // 
            // lblFirma
            // 
            this.lblFirma.AutoSize = true;
            this.lblFirma.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFirma.Location = new System.Drawing.Point(7, 8);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(120, 15);
            this.lblFirma.TabIndex = 96;
            this.lblFirma.Text = "Daten des Betriebes";
            // 
            // pnlArbeitststaetteUeberlasser
            // 
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.cboASTA);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUeberlasser);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblAdresseArbeitsstaette);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblASTA);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtAPLZ);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblAPLZAORT);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtAORT);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.cboUSTA);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtASTR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblASTR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtAHNR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblAHNRATUR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtATUR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUNAM);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUNAM);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUSTA);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUPLZ);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUPLZUORT);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUORT);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUSTR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUSTR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUHNR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUHNRUTUR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUTUR);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUKON);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUKON);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.txtUTEL);
            this.pnlArbeitststaetteUeberlasser.Controls.Add(this.lblUTEL);
            this.pnlArbeitststaetteUeberlasser.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlArbeitststaetteUeberlasser.Location = new System.Drawing.Point(0, 1186);
            this.pnlArbeitststaetteUeberlasser.Name = "pnlArbeitststaetteUeberlasser";
            this.pnlArbeitststaetteUeberlasser.Size = new System.Drawing.Size(607, 333);
            this.pnlArbeitststaetteUeberlasser.TabIndex = 12;
            // 
            // cboASTA
            // 
            this.cboASTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboASTA.FormattingEnabled = true;
            this.cboASTA.Location = new System.Drawing.Point(170, 28);
            this.cboASTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboASTA.Name = "cboASTA";
            this.cboASTA.Size = new System.Drawing.Size(396, 23);
            this.cboASTA.TabIndex = 52;
            // 
            // lblUeberlasser
            // 
            this.lblUeberlasser.AutoSize = true;
            this.lblUeberlasser.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUeberlasser.Location = new System.Drawing.Point(7, 134);
            this.lblUeberlasser.Name = "lblUeberlasser";
            this.lblUeberlasser.Size = new System.Drawing.Size(169, 15);
            this.lblUeberlasser.TabIndex = 97;
            this.lblUeberlasser.Text = "Bei Arbeitskräfteüberlassung";
            // 
            // lblAdresseArbeitsstaette
            // 
            this.lblAdresseArbeitsstaette.AutoSize = true;
            this.lblAdresseArbeitsstaette.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdresseArbeitsstaette.Location = new System.Drawing.Point(7, 8);
            this.lblAdresseArbeitsstaette.Name = "lblAdresseArbeitsstaette";
            this.lblAdresseArbeitsstaette.Size = new System.Drawing.Size(360, 15);
            this.lblAdresseArbeitsstaette.TabIndex = 96;
            this.lblAdresseArbeitsstaette.Text = "Adresse der Arbeitsstätte (wenn nicht ident mit Firmenadresse)";
            // 
            // pnlUnfall2
            // 
            this.pnlUnfall2.Controls.Add(this.lblBHAR_2);
            this.pnlUnfall2.Controls.Add(this.label1);
            this.pnlUnfall2.Controls.Add(this.lblAnsprechpartner);
            this.pnlUnfall2.Controls.Add(this.lblBHKH);
            this.pnlUnfall2.Controls.Add(this.rbgBHKH);
            this.pnlUnfall2.Controls.Add(this.txtBKNAM);
            this.pnlUnfall2.Controls.Add(this.lblBKNAM);
            this.pnlUnfall2.Controls.Add(this.datBKBEG);
            this.pnlUnfall2.Controls.Add(this.lblBKBEG);
            this.pnlUnfall2.Controls.Add(this.lblBHAR);
            this.pnlUnfall2.Controls.Add(this.rbgBHAR);
            this.pnlUnfall2.Controls.Add(this.txtBANAM);
            this.pnlUnfall2.Controls.Add(this.lblBANAM);
            this.pnlUnfall2.Controls.Add(this.txtBAADR);
            this.pnlUnfall2.Controls.Add(this.lblFDAT);
            this.pnlUnfall2.Controls.Add(this.lblBAADR);
            this.pnlUnfall2.Controls.Add(this.datFDAT);
            this.pnlUnfall2.Controls.Add(this.datBABEG);
            this.pnlUnfall2.Controls.Add(this.lblBABEG);
            this.pnlUnfall2.Controls.Add(this.lblANSP);
            this.pnlUnfall2.Controls.Add(this.lblERST);
            this.pnlUnfall2.Controls.Add(this.txtANSP);
            this.pnlUnfall2.Controls.Add(this.txtERST);
            this.pnlUnfall2.Controls.Add(this.txtAPFUN);
            this.pnlUnfall2.Controls.Add(this.lblAPFUN);
            this.pnlUnfall2.Controls.Add(this.txtAPTEL);
            this.pnlUnfall2.Controls.Add(this.lblAPMAIL);
            this.pnlUnfall2.Controls.Add(this.lblAPTEL);
            this.pnlUnfall2.Controls.Add(this.txtAPMAIL);
            this.pnlUnfall2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUnfall2.Location = new System.Drawing.Point(0, 2666);
            this.pnlUnfall2.Name = "pnlUnfall2";
            this.pnlUnfall2.Size = new System.Drawing.Size(607, 405);
            this.pnlUnfall2.TabIndex = 17;
            // 
            // lblBHAR_2
            // 
            this.lblBHAR_2.AutoSize = true;
            this.lblBHAR_2.Location = new System.Drawing.Point(7, 114);
            this.lblBHAR_2.Name = "lblBHAR_2";
            this.lblBHAR_2.Size = new System.Drawing.Size(139, 15);
            this.lblBHAR_2.TabIndex = 199;
            this.lblBHAR_2.Text = "(außerhalb Krankenhaus)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 323);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 15);
            this.label1.TabIndex = 198;
            this.label1.Text = "Ersteller der Unfallmeldung";
            // 
            // lblAnsprechpartner
            // 
            this.lblAnsprechpartner.AutoSize = true;
            this.lblAnsprechpartner.Location = new System.Drawing.Point(7, 197);
            this.lblAnsprechpartner.Name = "lblAnsprechpartner";
            this.lblAnsprechpartner.Size = new System.Drawing.Size(95, 15);
            this.lblAnsprechpartner.TabIndex = 197;
            this.lblAnsprechpartner.Text = "Ansprechpartner";
            // 
            // btnInsertRtData
            // 
            this.btnInsertRtData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertRtData.ImageIndex = 10;
            this.btnInsertRtData.Location = new System.Drawing.Point(570, 26);
            this.btnInsertRtData.Name = "btnInsertRtData";
            this.btnInsertRtData.Size = new System.Drawing.Size(23, 23);
            this.btnInsertRtData.TabIndex = 3;
            this.ttTips.SetToolTip(this.btnInsertRtData, "Daten aus Dienstgeberstamm einfügen");
            this.btnInsertRtData.UseVisualStyleBackColor = true;
            this.btnInsertRtData.Click += new System.EventHandler(this.btnInsertRtData_Click);
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 3071);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 37;
            this.pnlLAST.Tag = "*";
            // 
            // pnlBerufsbez
            // 
            this.pnlBerufsbez.Controls.Add(this.txtBERB);
            this.pnlBerufsbez.Controls.Add(this.lblBERB);
            this.pnlBerufsbez.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBerufsbez.Location = new System.Drawing.Point(0, 984);
            this.pnlBerufsbez.Name = "pnlBerufsbez";
            this.pnlBerufsbez.Size = new System.Drawing.Size(607, 27);
            this.pnlBerufsbez.TabIndex = 9;
            this.pnlBerufsbez.Tag = "U1|U2";
            // 
            // txtBERB
            // 
            this.txtBERB.Location = new System.Drawing.Point(170, 3);
            this.txtBERB.Margin = new System.Windows.Forms.Padding(1);
            this.txtBERB.MaxLength = 70;
            this.txtBERB.Name = "txtBERB";
            this.txtBERB.Size = new System.Drawing.Size(396, 23);
            this.txtBERB.TabIndex = 25;
            // 
            // lblBERB
            // 
            this.lblBERB.AutoSize = true;
            this.lblBERB.Location = new System.Drawing.Point(7, 6);
            this.lblBERB.Name = "lblBERB";
            this.lblBERB.Size = new System.Drawing.Size(108, 15);
            this.lblBERB.TabIndex = 24;
            this.lblBERB.Text = "Berufsbezeichnung";
            // 
            // pnlUnfall1b
            // 
            this.pnlUnfall1b.Controls.Add(this.panel1);
            this.pnlUnfall1b.Controls.Add(this.cboFAMST);
            this.pnlUnfall1b.Controls.Add(this.lblUHER);
            this.pnlUnfall1b.Controls.Add(this.txtUHER);
            this.pnlUnfall1b.Controls.Add(this.rbgUSDU);
            this.pnlUnfall1b.Controls.Add(this.lblUSDU);
            this.pnlUnfall1b.Controls.Add(this.lblZART);
            this.pnlUnfall1b.Controls.Add(this.rbgZART);
            this.pnlUnfall1b.Controls.Add(this.txtZNAM1);
            this.pnlUnfall1b.Controls.Add(this.lblZNAM1);
            this.pnlUnfall1b.Controls.Add(this.txtZADR1);
            this.pnlUnfall1b.Controls.Add(this.lblZADR1);
            this.pnlUnfall1b.Controls.Add(this.txtZTEL1);
            this.pnlUnfall1b.Controls.Add(this.lblZTEL1);
            this.pnlUnfall1b.Controls.Add(this.txtZNAM2);
            this.pnlUnfall1b.Controls.Add(this.txtZADR2);
            this.pnlUnfall1b.Controls.Add(this.txtZTEL2);
            this.pnlUnfall1b.Controls.Add(this.lblUnfallzeuge2);
            this.pnlUnfall1b.Controls.Add(this.lblUnfallzeuge1);
            this.pnlUnfall1b.Controls.Add(this.lblPDST);
            this.pnlUnfall1b.Controls.Add(this.txtPDST);
            this.pnlUnfall1b.Controls.Add(this.lblPOLI);
            this.pnlUnfall1b.Controls.Add(this.rbgPOLI);
            this.pnlUnfall1b.Controls.Add(this.lblRORG);
            this.pnlUnfall1b.Controls.Add(this.rbgARBE);
            this.pnlUnfall1b.Controls.Add(this.txtRORG);
            this.pnlUnfall1b.Controls.Add(this.lblARBE);
            this.pnlUnfall1b.Controls.Add(this.lblRETT);
            this.pnlUnfall1b.Controls.Add(this.rbgRETT);
            this.pnlUnfall1b.Controls.Add(this.datAEDAT);
            this.pnlUnfall1b.Controls.Add(this.lblAEDAT);
            this.pnlUnfall1b.Controls.Add(this.lblKIND);
            this.pnlUnfall1b.Controls.Add(this.rbgKIND);
            this.pnlUnfall1b.Controls.Add(this.lblFAMST);
            this.pnlUnfall1b.Controls.Add(this.chkTOED);
            this.pnlUnfall1b.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUnfall1b.Location = new System.Drawing.Point(0, 1795);
            this.pnlUnfall1b.Name = "pnlUnfall1b";
            this.pnlUnfall1b.Size = new System.Drawing.Size(607, 871);
            this.pnlUnfall1b.TabIndex = 15;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chkBEHI);
            this.panel1.Controls.Add(this.cboVSEI3);
            this.panel1.Controls.Add(this.cboVKOE3);
            this.panel1.Controls.Add(this.cboVART3);
            this.panel1.Controls.Add(this.lblVERL3);
            this.panel1.Controls.Add(this.lblVART3);
            this.panel1.Controls.Add(this.lblVKOE3);
            this.panel1.Controls.Add(this.lblVSEI3);
            this.panel1.Controls.Add(this.cboVSEI2);
            this.panel1.Controls.Add(this.cboVKOE2);
            this.panel1.Controls.Add(this.cboVART2);
            this.panel1.Controls.Add(this.lblVERL2);
            this.panel1.Controls.Add(this.lblVART2);
            this.panel1.Controls.Add(this.lblVKOE2);
            this.panel1.Controls.Add(this.lblVSEI2);
            this.panel1.Controls.Add(this.cboVSEI1);
            this.panel1.Controls.Add(this.cboVKOE1);
            this.panel1.Controls.Add(this.cboVART1);
            this.panel1.Controls.Add(this.lblVERL1);
            this.panel1.Controls.Add(this.lblVART1);
            this.panel1.Controls.Add(this.lblVKOE1);
            this.panel1.Controls.Add(this.lblVSEI1);
            this.panel1.Location = new System.Drawing.Point(0, 310);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(580, 343);
            this.panel1.TabIndex = 182;
            // 
            // chkBEHI
            // 
            this.chkBEHI.AutoSize = true;
            this.chkBEHI.Location = new System.Drawing.Point(12, 320);
            this.chkBEHI.Name = "chkBEHI";
            this.chkBEHI.Size = new System.Drawing.Size(386, 19);
            this.chkBEHI.TabIndex = 21;
            this.chkBEHI.Text = "Beschädigung eines prothetischen Hilfsmittels (Körperbehelf / Brille)";
            this.chkBEHI.UseVisualStyleBackColor = true;
            // 
            // cboVSEI3
            // 
            this.cboVSEI3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVSEI3.FormattingEnabled = true;
            this.cboVSEI3.Location = new System.Drawing.Point(127, 288);
            this.cboVSEI3.Margin = new System.Windows.Forms.Padding(1);
            this.cboVSEI3.Name = "cboVSEI3";
            this.cboVSEI3.Size = new System.Drawing.Size(115, 23);
            this.cboVSEI3.TabIndex = 20;
            // 
            // cboVKOE3
            // 
            this.cboVKOE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVKOE3.FormattingEnabled = true;
            this.cboVKOE3.Location = new System.Drawing.Point(127, 263);
            this.cboVKOE3.Margin = new System.Windows.Forms.Padding(1);
            this.cboVKOE3.Name = "cboVKOE3";
            this.cboVKOE3.Size = new System.Drawing.Size(430, 23);
            this.cboVKOE3.TabIndex = 18;
            // 
            // cboVART3
            // 
            this.cboVART3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVART3.FormattingEnabled = true;
            this.cboVART3.Location = new System.Drawing.Point(127, 238);
            this.cboVART3.Margin = new System.Windows.Forms.Padding(1);
            this.cboVART3.Name = "cboVART3";
            this.cboVART3.Size = new System.Drawing.Size(430, 23);
            this.cboVART3.TabIndex = 16;
            // 
            // lblVERL3
            // 
            this.lblVERL3.AutoSize = true;
            this.lblVERL3.Location = new System.Drawing.Point(8, 216);
            this.lblVERL3.Name = "lblVERL3";
            this.lblVERL3.Size = new System.Drawing.Size(105, 15);
            this.lblVERL3.TabIndex = 14;
            this.lblVERL3.Text = "Weitere Verletzung";
            // 
            // lblVART3
            // 
            this.lblVART3.AutoSize = true;
            this.lblVART3.Location = new System.Drawing.Point(23, 241);
            this.lblVART3.Name = "lblVART3";
            this.lblVART3.Size = new System.Drawing.Size(23, 15);
            this.lblVART3.TabIndex = 15;
            this.lblVART3.Text = "Art";
            // 
            // lblVKOE3
            // 
            this.lblVKOE3.AutoSize = true;
            this.lblVKOE3.Location = new System.Drawing.Point(23, 266);
            this.lblVKOE3.Name = "lblVKOE3";
            this.lblVKOE3.Size = new System.Drawing.Size(58, 15);
            this.lblVKOE3.TabIndex = 17;
            this.lblVKOE3.Text = "Körperteil";
            // 
            // lblVSEI3
            // 
            this.lblVSEI3.AutoSize = true;
            this.lblVSEI3.Location = new System.Drawing.Point(23, 291);
            this.lblVSEI3.Name = "lblVSEI3";
            this.lblVSEI3.Size = new System.Drawing.Size(32, 15);
            this.lblVSEI3.TabIndex = 19;
            this.lblVSEI3.Text = "Seite";
            // 
            // cboVSEI2
            // 
            this.cboVSEI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVSEI2.FormattingEnabled = true;
            this.cboVSEI2.Location = new System.Drawing.Point(126, 181);
            this.cboVSEI2.Margin = new System.Windows.Forms.Padding(1);
            this.cboVSEI2.Name = "cboVSEI2";
            this.cboVSEI2.Size = new System.Drawing.Size(115, 23);
            this.cboVSEI2.TabIndex = 13;
            // 
            // cboVKOE2
            // 
            this.cboVKOE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVKOE2.FormattingEnabled = true;
            this.cboVKOE2.Location = new System.Drawing.Point(126, 156);
            this.cboVKOE2.Margin = new System.Windows.Forms.Padding(1);
            this.cboVKOE2.Name = "cboVKOE2";
            this.cboVKOE2.Size = new System.Drawing.Size(430, 23);
            this.cboVKOE2.TabIndex = 11;
            // 
            // cboVART2
            // 
            this.cboVART2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVART2.FormattingEnabled = true;
            this.cboVART2.Location = new System.Drawing.Point(126, 131);
            this.cboVART2.Margin = new System.Windows.Forms.Padding(1);
            this.cboVART2.Name = "cboVART2";
            this.cboVART2.Size = new System.Drawing.Size(430, 23);
            this.cboVART2.TabIndex = 9;
            // 
            // lblVERL2
            // 
            this.lblVERL2.AutoSize = true;
            this.lblVERL2.Location = new System.Drawing.Point(7, 109);
            this.lblVERL2.Name = "lblVERL2";
            this.lblVERL2.Size = new System.Drawing.Size(105, 15);
            this.lblVERL2.TabIndex = 7;
            this.lblVERL2.Text = "Weitere Verletzung";
            // 
            // lblVART2
            // 
            this.lblVART2.AutoSize = true;
            this.lblVART2.Location = new System.Drawing.Point(22, 134);
            this.lblVART2.Name = "lblVART2";
            this.lblVART2.Size = new System.Drawing.Size(23, 15);
            this.lblVART2.TabIndex = 8;
            this.lblVART2.Text = "Art";
            // 
            // lblVKOE2
            // 
            this.lblVKOE2.AutoSize = true;
            this.lblVKOE2.Location = new System.Drawing.Point(22, 159);
            this.lblVKOE2.Name = "lblVKOE2";
            this.lblVKOE2.Size = new System.Drawing.Size(58, 15);
            this.lblVKOE2.TabIndex = 10;
            this.lblVKOE2.Text = "Körperteil";
            // 
            // lblVSEI2
            // 
            this.lblVSEI2.AutoSize = true;
            this.lblVSEI2.Location = new System.Drawing.Point(22, 184);
            this.lblVSEI2.Name = "lblVSEI2";
            this.lblVSEI2.Size = new System.Drawing.Size(32, 15);
            this.lblVSEI2.TabIndex = 12;
            this.lblVSEI2.Text = "Seite";
            // 
            // cboVSEI1
            // 
            this.cboVSEI1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVSEI1.FormattingEnabled = true;
            this.cboVSEI1.Location = new System.Drawing.Point(127, 76);
            this.cboVSEI1.Margin = new System.Windows.Forms.Padding(1);
            this.cboVSEI1.Name = "cboVSEI1";
            this.cboVSEI1.Size = new System.Drawing.Size(115, 23);
            this.cboVSEI1.TabIndex = 6;
            // 
            // cboVKOE1
            // 
            this.cboVKOE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVKOE1.FormattingEnabled = true;
            this.cboVKOE1.Location = new System.Drawing.Point(127, 51);
            this.cboVKOE1.Margin = new System.Windows.Forms.Padding(1);
            this.cboVKOE1.Name = "cboVKOE1";
            this.cboVKOE1.Size = new System.Drawing.Size(430, 23);
            this.cboVKOE1.TabIndex = 4;
            // 
            // cboVART1
            // 
            this.cboVART1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVART1.FormattingEnabled = true;
            this.cboVART1.Location = new System.Drawing.Point(127, 26);
            this.cboVART1.Margin = new System.Windows.Forms.Padding(1);
            this.cboVART1.Name = "cboVART1";
            this.cboVART1.Size = new System.Drawing.Size(430, 23);
            this.cboVART1.TabIndex = 2;
            // 
            // lblVERL1
            // 
            this.lblVERL1.AutoSize = true;
            this.lblVERL1.Location = new System.Drawing.Point(8, 4);
            this.lblVERL1.Name = "lblVERL1";
            this.lblVERL1.Size = new System.Drawing.Size(95, 15);
            this.lblVERL1.TabIndex = 0;
            this.lblVERL1.Text = "Hauptverletzung";
            // 
            // lblVART1
            // 
            this.lblVART1.AutoSize = true;
            this.lblVART1.Location = new System.Drawing.Point(23, 29);
            this.lblVART1.Name = "lblVART1";
            this.lblVART1.Size = new System.Drawing.Size(23, 15);
            this.lblVART1.TabIndex = 1;
            this.lblVART1.Text = "Art";
            // 
            // lblVKOE1
            // 
            this.lblVKOE1.AutoSize = true;
            this.lblVKOE1.Location = new System.Drawing.Point(23, 54);
            this.lblVKOE1.Name = "lblVKOE1";
            this.lblVKOE1.Size = new System.Drawing.Size(58, 15);
            this.lblVKOE1.TabIndex = 3;
            this.lblVKOE1.Text = "Körperteil";
            // 
            // lblVSEI1
            // 
            this.lblVSEI1.AutoSize = true;
            this.lblVSEI1.Location = new System.Drawing.Point(23, 79);
            this.lblVSEI1.Name = "lblVSEI1";
            this.lblVSEI1.Size = new System.Drawing.Size(32, 15);
            this.lblVSEI1.TabIndex = 5;
            this.lblVSEI1.Text = "Seite";
            // 
            // cboFAMST
            // 
            this.cboFAMST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFAMST.Enabled = false;
            this.cboFAMST.FormattingEnabled = true;
            this.cboFAMST.Location = new System.Drawing.Point(307, 713);
            this.cboFAMST.Margin = new System.Windows.Forms.Padding(1);
            this.cboFAMST.Name = "cboFAMST";
            this.cboFAMST.Size = new System.Drawing.Size(265, 23);
            this.cboFAMST.TabIndex = 198;
            // 
            // lblUHER
            // 
            this.lblUHER.AutoSize = true;
            this.lblUHER.Location = new System.Drawing.Point(9, 5);
            this.lblUHER.Name = "lblUHER";
            this.lblUHER.Size = new System.Drawing.Size(82, 15);
            this.lblUHER.TabIndex = 165;
            this.lblUHER.Text = "Unfallhergang";
            // 
            // txtUHER
            // 
            this.txtUHER.Location = new System.Drawing.Point(12, 22);
            this.txtUHER.Margin = new System.Windows.Forms.Padding(1);
            this.txtUHER.MaxLength = 500;
            this.txtUHER.Multiline = true;
            this.txtUHER.Name = "txtUHER";
            this.txtUHER.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUHER.Size = new System.Drawing.Size(555, 80);
            this.txtUHER.TabIndex = 166;
            // 
            // rbgUSDU
            // 
            this.rbgUSDU.Controls.Add(this.rbUSDU_5);
            this.rbgUSDU.Controls.Add(this.rbUSDU_9);
            this.rbgUSDU.Controls.Add(this.rbUSDU_4);
            this.rbgUSDU.Controls.Add(this.rbUSDU_3);
            this.rbgUSDU.Controls.Add(this.rbUSDU_2);
            this.rbgUSDU.Controls.Add(this.rbUSDU_1);
            this.rbgUSDU.Location = new System.Drawing.Point(146, 105);
            this.rbgUSDU.Name = "rbgUSDU";
            this.rbgUSDU.SelectedValue = "";
            this.rbgUSDU.Size = new System.Drawing.Size(411, 39);
            this.rbgUSDU.TabIndex = 168;
            // 
            // rbUSDU_5
            // 
            this.rbUSDU_5.AutoSize = true;
            this.rbUSDU_5.Location = new System.Drawing.Point(144, 18);
            this.rbUSDU_5.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_5.Name = "rbUSDU_5";
            this.rbUSDU_5.Size = new System.Drawing.Size(121, 19);
            this.rbUSDU_5.TabIndex = 4;
            this.rbUSDU_5.TabStop = true;
            this.rbUSDU_5.Tag = "";
            this.rbUSDU_5.Text = "Betreuungsperson";
            this.rbUSDU_5.UseVisualStyleBackColor = true;
            this.rbUSDU_5.Value = "5";
            // 
            // rbUSDU_9
            // 
            this.rbUSDU_9.AutoSize = true;
            this.rbUSDU_9.Location = new System.Drawing.Point(281, 18);
            this.rbUSDU_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_9.Name = "rbUSDU_9";
            this.rbUSDU_9.Size = new System.Drawing.Size(100, 19);
            this.rbUSDU_9.TabIndex = 5;
            this.rbUSDU_9.TabStop = true;
            this.rbUSDU_9.Tag = "";
            this.rbUSDU_9.Text = "andere Person";
            this.rbUSDU_9.UseVisualStyleBackColor = true;
            this.rbUSDU_9.Value = "9";
            // 
            // rbUSDU_4
            // 
            this.rbUSDU_4.AutoSize = true;
            this.rbUSDU_4.Location = new System.Drawing.Point(0, 18);
            this.rbUSDU_4.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_4.Name = "rbUSDU_4";
            this.rbUSDU_4.Size = new System.Drawing.Size(96, 19);
            this.rbUSDU_4.TabIndex = 3;
            this.rbUSDU_4.TabStop = true;
            this.rbUSDU_4.Tag = "";
            this.rbUSDU_4.Text = "Angehörige/r";
            this.rbUSDU_4.UseVisualStyleBackColor = true;
            this.rbUSDU_4.Value = "4";
            // 
            // rbUSDU_3
            // 
            this.rbUSDU_3.AutoSize = true;
            this.rbUSDU_3.Location = new System.Drawing.Point(281, 1);
            this.rbUSDU_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_3.Name = "rbUSDU_3";
            this.rbUSDU_3.Size = new System.Drawing.Size(94, 19);
            this.rbUSDU_3.TabIndex = 2;
            this.rbUSDU_3.TabStop = true;
            this.rbUSDU_3.Tag = "";
            this.rbUSDU_3.Text = "Vorgesetzte/r";
            this.rbUSDU_3.UseVisualStyleBackColor = true;
            this.rbUSDU_3.Value = "3";
            // 
            // rbUSDU_2
            // 
            this.rbUSDU_2.AutoSize = true;
            this.rbUSDU_2.Location = new System.Drawing.Point(144, 1);
            this.rbUSDU_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_2.Name = "rbUSDU_2";
            this.rbUSDU_2.Size = new System.Drawing.Size(115, 19);
            this.rbUSDU_2.TabIndex = 1;
            this.rbUSDU_2.TabStop = true;
            this.rbUSDU_2.Tag = "";
            this.rbUSDU_2.Text = "Arbeitskollege/in";
            this.rbUSDU_2.UseVisualStyleBackColor = true;
            this.rbUSDU_2.Value = "2";
            // 
            // rbUSDU_1
            // 
            this.rbUSDU_1.AutoSize = true;
            this.rbUSDU_1.Location = new System.Drawing.Point(0, 1);
            this.rbUSDU_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbUSDU_1.Name = "rbUSDU_1";
            this.rbUSDU_1.Size = new System.Drawing.Size(120, 19);
            this.rbUSDU_1.TabIndex = 0;
            this.rbUSDU_1.TabStop = true;
            this.rbUSDU_1.Tag = "";
            this.rbUSDU_1.Text = "verunfallte Person";
            this.rbUSDU_1.UseVisualStyleBackColor = true;
            this.rbUSDU_1.Value = "1";
            // 
            // lblUSDU
            // 
            this.lblUSDU.AutoSize = true;
            this.lblUSDU.Location = new System.Drawing.Point(9, 108);
            this.lblUSDU.Name = "lblUSDU";
            this.lblUSDU.Size = new System.Drawing.Size(104, 15);
            this.lblUSDU.TabIndex = 167;
            this.lblUSDU.Text = "Schilderung durch";
            // 
            // lblZART
            // 
            this.lblZART.AutoSize = true;
            this.lblZART.Location = new System.Drawing.Point(8, 147);
            this.lblZART.Name = "lblZART";
            this.lblZART.Size = new System.Drawing.Size(241, 15);
            this.lblZART.TabIndex = 169;
            this.lblZART.Text = "Anwesende Personen beim Unfallgeschehen";
            // 
            // rbgZART
            // 
            this.rbgZART.Controls.Add(this.rbZART_5);
            this.rbgZART.Controls.Add(this.rbZART_9);
            this.rbgZART.Controls.Add(this.rbZART_3);
            this.rbgZART.Controls.Add(this.rbZART_2);
            this.rbgZART.Controls.Add(this.rbZART_1);
            this.rbgZART.Location = new System.Drawing.Point(11, 162);
            this.rbgZART.Name = "rbgZART";
            this.rbgZART.SelectedValue = "";
            this.rbgZART.Size = new System.Drawing.Size(546, 39);
            this.rbgZART.TabIndex = 170;
            // 
            // rbZART_5
            // 
            this.rbZART_5.AutoSize = true;
            this.rbZART_5.Location = new System.Drawing.Point(422, 1);
            this.rbZART_5.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_5.Name = "rbZART_5";
            this.rbZART_5.Size = new System.Drawing.Size(121, 19);
            this.rbZART_5.TabIndex = 3;
            this.rbZART_5.TabStop = true;
            this.rbZART_5.Tag = "";
            this.rbZART_5.Text = "Betreuungsperson";
            this.rbZART_5.UseVisualStyleBackColor = true;
            this.rbZART_5.Value = "5";
            // 
            // rbZART_9
            // 
            this.rbZART_9.AutoSize = true;
            this.rbZART_9.Location = new System.Drawing.Point(0, 19);
            this.rbZART_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_9.Name = "rbZART_9";
            this.rbZART_9.Size = new System.Drawing.Size(82, 19);
            this.rbZART_9.TabIndex = 4;
            this.rbZART_9.TabStop = true;
            this.rbZART_9.Tag = "";
            this.rbZART_9.Text = "unbekannt";
            this.rbZART_9.UseVisualStyleBackColor = true;
            this.rbZART_9.Value = "9";
            // 
            // rbZART_3
            // 
            this.rbZART_3.AutoSize = true;
            this.rbZART_3.Location = new System.Drawing.Point(289, 1);
            this.rbZART_3.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_3.Name = "rbZART_3";
            this.rbZART_3.Size = new System.Drawing.Size(113, 19);
            this.rbZART_3.TabIndex = 2;
            this.rbZART_3.TabStop = true;
            this.rbZART_3.Tag = "";
            this.rbZART_3.Text = "andere Personen";
            this.rbZART_3.UseVisualStyleBackColor = true;
            this.rbZART_3.Value = "3";
            // 
            // rbZART_2
            // 
            this.rbZART_2.AutoSize = true;
            this.rbZART_2.Location = new System.Drawing.Point(175, 1);
            this.rbZART_2.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_2.Name = "rbZART_2";
            this.rbZART_2.Size = new System.Drawing.Size(107, 19);
            this.rbZART_2.TabIndex = 1;
            this.rbZART_2.TabStop = true;
            this.rbZART_2.Tag = "";
            this.rbZART_2.Text = "Arbeitskollegen";
            this.rbZART_2.UseVisualStyleBackColor = true;
            this.rbZART_2.Value = "2";
            // 
            // rbZART_1
            // 
            this.rbZART_1.AutoSize = true;
            this.rbZART_1.Location = new System.Drawing.Point(0, 1);
            this.rbZART_1.Margin = new System.Windows.Forms.Padding(0);
            this.rbZART_1.Name = "rbZART_1";
            this.rbZART_1.Size = new System.Drawing.Size(157, 19);
            this.rbZART_1.TabIndex = 0;
            this.rbZART_1.TabStop = true;
            this.rbZART_1.Tag = "";
            this.rbZART_1.Text = "verunfallte Person alleine";
            this.rbZART_1.UseVisualStyleBackColor = true;
            this.rbZART_1.Value = "1";
            // 
            // txtZNAM1
            // 
            this.txtZNAM1.Location = new System.Drawing.Point(110, 229);
            this.txtZNAM1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM1.MaxLength = 70;
            this.txtZNAM1.Name = "txtZNAM1";
            this.txtZNAM1.Size = new System.Drawing.Size(220, 23);
            this.txtZNAM1.TabIndex = 172;
            // 
            // lblZNAM1
            // 
            this.lblZNAM1.AutoSize = true;
            this.lblZNAM1.Location = new System.Drawing.Point(8, 232);
            this.lblZNAM1.Name = "lblZNAM1";
            this.lblZNAM1.Size = new System.Drawing.Size(39, 15);
            this.lblZNAM1.TabIndex = 171;
            this.lblZNAM1.Text = "Name";
            // 
            // txtZADR1
            // 
            this.txtZADR1.Location = new System.Drawing.Point(110, 253);
            this.txtZADR1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR1.MaxLength = 70;
            this.txtZADR1.Name = "txtZADR1";
            this.txtZADR1.Size = new System.Drawing.Size(220, 23);
            this.txtZADR1.TabIndex = 174;
            // 
            // lblZADR1
            // 
            this.lblZADR1.AutoSize = true;
            this.lblZADR1.Location = new System.Drawing.Point(8, 256);
            this.lblZADR1.Name = "lblZADR1";
            this.lblZADR1.Size = new System.Drawing.Size(55, 15);
            this.lblZADR1.TabIndex = 173;
            this.lblZADR1.Text = "Anschrift";
            // 
            // txtZTEL1
            // 
            this.txtZTEL1.Location = new System.Drawing.Point(110, 277);
            this.txtZTEL1.Margin = new System.Windows.Forms.Padding(1);
            this.txtZTEL1.MaxLength = 50;
            this.txtZTEL1.Name = "txtZTEL1";
            this.txtZTEL1.Size = new System.Drawing.Size(220, 23);
            this.txtZTEL1.TabIndex = 176;
            // 
            // lblZTEL1
            // 
            this.lblZTEL1.AutoSize = true;
            this.lblZTEL1.Location = new System.Drawing.Point(8, 280);
            this.lblZTEL1.Name = "lblZTEL1";
            this.lblZTEL1.Size = new System.Drawing.Size(91, 15);
            this.lblZTEL1.TabIndex = 175;
            this.lblZTEL1.Text = "Telefonnummer";
            // 
            // txtZNAM2
            // 
            this.txtZNAM2.Location = new System.Drawing.Point(342, 229);
            this.txtZNAM2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZNAM2.MaxLength = 70;
            this.txtZNAM2.Name = "txtZNAM2";
            this.txtZNAM2.Size = new System.Drawing.Size(225, 23);
            this.txtZNAM2.TabIndex = 179;
            // 
            // txtZADR2
            // 
            this.txtZADR2.Location = new System.Drawing.Point(342, 253);
            this.txtZADR2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZADR2.MaxLength = 70;
            this.txtZADR2.Name = "txtZADR2";
            this.txtZADR2.Size = new System.Drawing.Size(225, 23);
            this.txtZADR2.TabIndex = 180;
            // 
            // txtZTEL2
            // 
            this.txtZTEL2.Location = new System.Drawing.Point(342, 277);
            this.txtZTEL2.Margin = new System.Windows.Forms.Padding(1);
            this.txtZTEL2.MaxLength = 50;
            this.txtZTEL2.Name = "txtZTEL2";
            this.txtZTEL2.Size = new System.Drawing.Size(225, 23);
            this.txtZTEL2.TabIndex = 181;
            // 
            // lblUnfallzeuge2
            // 
            this.lblUnfallzeuge2.AutoSize = true;
            this.lblUnfallzeuge2.Location = new System.Drawing.Point(334, 213);
            this.lblUnfallzeuge2.Name = "lblUnfallzeuge2";
            this.lblUnfallzeuge2.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge2.TabIndex = 178;
            this.lblUnfallzeuge2.Text = "Unfallzeuge 2";
            // 
            // lblUnfallzeuge1
            // 
            this.lblUnfallzeuge1.AutoSize = true;
            this.lblUnfallzeuge1.Location = new System.Drawing.Point(107, 213);
            this.lblUnfallzeuge1.Name = "lblUnfallzeuge1";
            this.lblUnfallzeuge1.Size = new System.Drawing.Size(78, 15);
            this.lblUnfallzeuge1.TabIndex = 177;
            this.lblUnfallzeuge1.Text = "Unfallzeuge 1";
            // 
            // lblPDST
            // 
            this.lblPDST.AutoSize = true;
            this.lblPDST.Location = new System.Drawing.Point(158, 845);
            this.lblPDST.Name = "lblPDST";
            this.lblPDST.Size = new System.Drawing.Size(100, 15);
            this.lblPDST.TabIndex = 207;
            this.lblPDST.Text = "Polizeidienststelle";
            // 
            // txtPDST
            // 
            this.txtPDST.Enabled = false;
            this.txtPDST.Location = new System.Drawing.Point(307, 842);
            this.txtPDST.Margin = new System.Windows.Forms.Padding(1);
            this.txtPDST.MaxLength = 70;
            this.txtPDST.Name = "txtPDST";
            this.txtPDST.Size = new System.Drawing.Size(265, 23);
            this.txtPDST.TabIndex = 208;
            // 
            // lblPOLI
            // 
            this.lblPOLI.AutoSize = true;
            this.lblPOLI.Location = new System.Drawing.Point(8, 823);
            this.lblPOLI.Name = "lblPOLI";
            this.lblPOLI.Size = new System.Drawing.Size(133, 15);
            this.lblPOLI.TabIndex = 205;
            this.lblPOLI.Text = "Polizeiliche Erhebungen";
            // 
            // rbgPOLI
            // 
            this.rbgPOLI.Controls.Add(this.rbPOLI_U);
            this.rbgPOLI.Controls.Add(this.rbPOLI_N);
            this.rbgPOLI.Controls.Add(this.rbPOLI_J);
            this.rbgPOLI.Location = new System.Drawing.Point(161, 820);
            this.rbgPOLI.Name = "rbgPOLI";
            this.rbgPOLI.SelectedValue = "";
            this.rbgPOLI.Size = new System.Drawing.Size(411, 21);
            this.rbgPOLI.TabIndex = 206;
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
            // lblRORG
            // 
            this.lblRORG.AutoSize = true;
            this.lblRORG.Location = new System.Drawing.Point(158, 793);
            this.lblRORG.Name = "lblRORG";
            this.lblRORG.Size = new System.Drawing.Size(120, 15);
            this.lblRORG.TabIndex = 203;
            this.lblRORG.Text = "Rettungsorganisation";
            // 
            // rbgARBE
            // 
            this.rbgARBE.Controls.Add(this.rbARBE_9);
            this.rbgARBE.Controls.Add(this.rbARBE_3);
            this.rbgARBE.Controls.Add(this.rbARBE_2);
            this.rbgARBE.Controls.Add(this.rbARBE_1);
            this.rbgARBE.Location = new System.Drawing.Point(161, 659);
            this.rbgARBE.Name = "rbgARBE";
            this.rbgARBE.SelectedValue = "";
            this.rbgARBE.Size = new System.Drawing.Size(411, 21);
            this.rbgARBE.TabIndex = 187;
            this.rbgARBE.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgARBE_SelectedValueChanged);
            // 
            // rbARBE_9
            // 
            this.rbARBE_9.AutoSize = true;
            this.rbARBE_9.Location = new System.Drawing.Point(285, 1);
            this.rbARBE_9.Margin = new System.Windows.Forms.Padding(0);
            this.rbARBE_9.Name = "rbARBE_9";
            this.rbARBE_9.Size = new System.Drawing.Size(82, 19);
            this.rbARBE_9.TabIndex = 4;
            this.rbARBE_9.TabStop = true;
            this.rbARBE_9.Tag = "";
            this.rbARBE_9.Text = "unbekannt";
            this.rbARBE_9.UseVisualStyleBackColor = true;
            this.rbARBE_9.Value = "9";
            // 
            // rbARBE_3
            // 
            this.rbARBE_3.AutoSize = true;
            this.rbARBE_3.Location = new System.Drawing.Point(165, 1);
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
            this.rbARBE_2.Location = new System.Drawing.Point(80, 1);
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
            // txtRORG
            // 
            this.txtRORG.Enabled = false;
            this.txtRORG.Location = new System.Drawing.Point(307, 790);
            this.txtRORG.Margin = new System.Windows.Forms.Padding(1);
            this.txtRORG.MaxLength = 70;
            this.txtRORG.Name = "txtRORG";
            this.txtRORG.Size = new System.Drawing.Size(266, 23);
            this.txtRORG.TabIndex = 204;
            // 
            // lblARBE
            // 
            this.lblARBE.AutoSize = true;
            this.lblARBE.Location = new System.Drawing.Point(8, 662);
            this.lblARBE.Name = "lblARBE";
            this.lblARBE.Size = new System.Drawing.Size(102, 15);
            this.lblARBE.TabIndex = 186;
            this.lblARBE.Text = "Arbeitseinstellung";
            // 
            // lblRETT
            // 
            this.lblRETT.AutoSize = true;
            this.lblRETT.Location = new System.Drawing.Point(9, 771);
            this.lblRETT.Name = "lblRETT";
            this.lblRETT.Size = new System.Drawing.Size(90, 15);
            this.lblRETT.TabIndex = 201;
            this.lblRETT.Text = "Rettungseinsatz";
            // 
            // rbgRETT
            // 
            this.rbgRETT.Controls.Add(this.rbRETT_U);
            this.rbgRETT.Controls.Add(this.rbRETT_N);
            this.rbgRETT.Controls.Add(this.rbRETT_J);
            this.rbgRETT.Location = new System.Drawing.Point(161, 768);
            this.rbgRETT.Name = "rbgRETT";
            this.rbgRETT.SelectedValue = "";
            this.rbgRETT.Size = new System.Drawing.Size(411, 21);
            this.rbgRETT.TabIndex = 202;
            this.rbgRETT.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgRETT_SelectedValueChanged);
            // 
            // rbRETT_U
            // 
            this.rbRETT_U.AutoSize = true;
            this.rbRETT_U.Location = new System.Drawing.Point(150, 1);
            this.rbRETT_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbRETT_U.Name = "rbRETT_U";
            this.rbRETT_U.Size = new System.Drawing.Size(82, 19);
            this.rbRETT_U.TabIndex = 2;
            this.rbRETT_U.TabStop = true;
            this.rbRETT_U.Tag = "";
            this.rbRETT_U.Text = "unbekannt";
            this.rbRETT_U.UseVisualStyleBackColor = true;
            this.rbRETT_U.Value = "U";
            // 
            // rbRETT_N
            // 
            this.rbRETT_N.AutoSize = true;
            this.rbRETT_N.Location = new System.Drawing.Point(75, 1);
            this.rbRETT_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbRETT_N.Name = "rbRETT_N";
            this.rbRETT_N.Size = new System.Drawing.Size(50, 19);
            this.rbRETT_N.TabIndex = 1;
            this.rbRETT_N.TabStop = true;
            this.rbRETT_N.Tag = "";
            this.rbRETT_N.Text = "Nein";
            this.rbRETT_N.UseVisualStyleBackColor = true;
            this.rbRETT_N.Value = "N";
            // 
            // rbRETT_J
            // 
            this.rbRETT_J.AutoSize = true;
            this.rbRETT_J.Location = new System.Drawing.Point(0, 1);
            this.rbRETT_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbRETT_J.Name = "rbRETT_J";
            this.rbRETT_J.Size = new System.Drawing.Size(35, 19);
            this.rbRETT_J.TabIndex = 0;
            this.rbRETT_J.TabStop = true;
            this.rbRETT_J.Tag = "";
            this.rbRETT_J.Text = "Ja";
            this.rbRETT_J.UseVisualStyleBackColor = true;
            this.rbRETT_J.Value = "J";
            // 
            // datAEDAT
            // 
            this.datAEDAT.Enabled = false;
            this.datAEDAT.InputChar = '_';
            this.datAEDAT.Location = new System.Drawing.Point(340, 682);
            this.datAEDAT.Margin = new System.Windows.Forms.Padding(1);
            this.datAEDAT.MaxLength = 10;
            this.datAEDAT.Name = "datAEDAT";
            this.datAEDAT.Size = new System.Drawing.Size(70, 23);
            this.datAEDAT.TabIndex = 189;
            this.datAEDAT.ValidDateRequired = true;
            // 
            // lblAEDAT
            // 
            this.lblAEDAT.AutoSize = true;
            this.lblAEDAT.Location = new System.Drawing.Point(158, 685);
            this.lblAEDAT.Name = "lblAEDAT";
            this.lblAEDAT.Size = new System.Drawing.Size(161, 15);
            this.lblAEDAT.TabIndex = 188;
            this.lblAEDAT.Text = "Datum der Arbeitseinstellung";
            // 
            // lblKIND
            // 
            this.lblKIND.AutoSize = true;
            this.lblKIND.Location = new System.Drawing.Point(159, 739);
            this.lblKIND.Name = "lblKIND";
            this.lblKIND.Size = new System.Drawing.Size(41, 15);
            this.lblKIND.TabIndex = 199;
            this.lblKIND.Text = "Kinder";
            // 
            // rbgKIND
            // 
            this.rbgKIND.Controls.Add(this.rbKIND_U);
            this.rbgKIND.Controls.Add(this.rbKIND_N);
            this.rbgKIND.Controls.Add(this.rbKIND_J);
            this.rbgKIND.Enabled = false;
            this.rbgKIND.Location = new System.Drawing.Point(306, 737);
            this.rbgKIND.Name = "rbgKIND";
            this.rbgKIND.SelectedValue = "";
            this.rbgKIND.Size = new System.Drawing.Size(267, 21);
            this.rbgKIND.TabIndex = 200;
            // 
            // rbKIND_U
            // 
            this.rbKIND_U.AutoSize = true;
            this.rbKIND_U.Location = new System.Drawing.Point(150, 1);
            this.rbKIND_U.Margin = new System.Windows.Forms.Padding(0);
            this.rbKIND_U.Name = "rbKIND_U";
            this.rbKIND_U.Size = new System.Drawing.Size(82, 19);
            this.rbKIND_U.TabIndex = 2;
            this.rbKIND_U.TabStop = true;
            this.rbKIND_U.Tag = "";
            this.rbKIND_U.Text = "unbekannt";
            this.rbKIND_U.UseVisualStyleBackColor = true;
            this.rbKIND_U.Value = "U";
            // 
            // rbKIND_N
            // 
            this.rbKIND_N.AutoSize = true;
            this.rbKIND_N.Location = new System.Drawing.Point(75, 1);
            this.rbKIND_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbKIND_N.Name = "rbKIND_N";
            this.rbKIND_N.Size = new System.Drawing.Size(50, 19);
            this.rbKIND_N.TabIndex = 1;
            this.rbKIND_N.TabStop = true;
            this.rbKIND_N.Tag = "";
            this.rbKIND_N.Text = "Nein";
            this.rbKIND_N.UseVisualStyleBackColor = true;
            this.rbKIND_N.Value = "N";
            // 
            // rbKIND_J
            // 
            this.rbKIND_J.AutoSize = true;
            this.rbKIND_J.Location = new System.Drawing.Point(0, 1);
            this.rbKIND_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbKIND_J.Name = "rbKIND_J";
            this.rbKIND_J.Size = new System.Drawing.Size(35, 19);
            this.rbKIND_J.TabIndex = 0;
            this.rbKIND_J.TabStop = true;
            this.rbKIND_J.Tag = "";
            this.rbKIND_J.Text = "Ja";
            this.rbKIND_J.UseVisualStyleBackColor = true;
            this.rbKIND_J.Value = "J";
            // 
            // lblFAMST
            // 
            this.lblFAMST.AutoSize = true;
            this.lblFAMST.Location = new System.Drawing.Point(158, 717);
            this.lblFAMST.Name = "lblFAMST";
            this.lblFAMST.Size = new System.Drawing.Size(81, 15);
            this.lblFAMST.TabIndex = 197;
            this.lblFAMST.Text = "Familienstand";
            // 
            // chkTOED
            // 
            this.chkTOED.AutoSize = true;
            this.chkTOED.Location = new System.Drawing.Point(12, 715);
            this.chkTOED.Name = "chkTOED";
            this.chkTOED.Size = new System.Drawing.Size(124, 19);
            this.chkTOED.TabIndex = 196;
            this.chkTOED.Text = "Tödlicher Ausgang";
            this.chkTOED.UseVisualStyleBackColor = true;
            this.chkTOED.CheckedChanged += new System.EventHandler(this.chkTOED_CheckedChanged);
            // 
            // txtAART
            // 
            this.txtAART.Location = new System.Drawing.Point(11, 232);
            this.txtAART.Margin = new System.Windows.Forms.Padding(1);
            this.txtAART.MaxLength = 250;
            this.txtAART.Multiline = true;
            this.txtAART.Name = "txtAART";
            this.txtAART.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAART.Size = new System.Drawing.Size(555, 40);
            this.txtAART.TabIndex = 121;
            // 
            // lblAART
            // 
            this.lblAART.AutoSize = true;
            this.lblAART.Location = new System.Drawing.Point(8, 215);
            this.lblAART.Name = "lblAART";
            this.lblAART.Size = new System.Drawing.Size(161, 15);
            this.lblAART.TabIndex = 120;
            this.lblAART.Text = "Art der Tätigkeit am Unfalltag";
            // 
            // pnlUnfall1a
            // 
            this.pnlUnfall1a.Controls.Add(this.txtAART);
            this.pnlUnfall1a.Controls.Add(this.lblUIBE);
            this.pnlUnfall1a.Controls.Add(this.lblAART);
            this.pnlUnfall1a.Controls.Add(this.rbgUIBE);
            this.pnlUnfall1a.Controls.Add(this.lblUnfall);
            this.pnlUnfall1a.Controls.Add(this.lblUSTE);
            this.pnlUnfall1a.Controls.Add(this.txtUSTE);
            this.pnlUnfall1a.Controls.Add(this.rbgWART);
            this.pnlUnfall1a.Controls.Add(this.chkWEGU);
            this.pnlUnfall1a.Controls.Add(this.txtWAORT);
            this.pnlUnfall1a.Controls.Add(this.lblWAORT);
            this.pnlUnfall1a.Controls.Add(this.txtWZORT);
            this.pnlUnfall1a.Controls.Add(this.lblWZORT);
            this.pnlUnfall1a.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUnfall1a.Location = new System.Drawing.Point(0, 1519);
            this.pnlUnfall1a.Name = "pnlUnfall1a";
            this.pnlUnfall1a.Size = new System.Drawing.Size(607, 276);
            this.pnlUnfall1a.TabIndex = 13;
            // 
            // lblUIBE
            // 
            this.lblUIBE.AutoSize = true;
            this.lblUIBE.Location = new System.Drawing.Point(8, 30);
            this.lblUIBE.Name = "lblUIBE";
            this.lblUIBE.Size = new System.Drawing.Size(95, 15);
            this.lblUIBE.TabIndex = 84;
            this.lblUIBE.Text = "Unfall im Betrieb";
            // 
            // rbgUIBE
            // 
            this.rbgUIBE.Controls.Add(this.rbUIBE_N);
            this.rbgUIBE.Controls.Add(this.rbUIBE_J);
            this.rbgUIBE.Location = new System.Drawing.Point(145, 27);
            this.rbgUIBE.Name = "rbgUIBE";
            this.rbgUIBE.SelectedValue = "";
            this.rbgUIBE.Size = new System.Drawing.Size(200, 21);
            this.rbgUIBE.TabIndex = 85;
            this.rbgUIBE.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgUIBE_SelectedValueChanged);
            // 
            // rbUIBE_N
            // 
            this.rbUIBE_N.AutoSize = true;
            this.rbUIBE_N.Location = new System.Drawing.Point(75, 1);
            this.rbUIBE_N.Margin = new System.Windows.Forms.Padding(0);
            this.rbUIBE_N.Name = "rbUIBE_N";
            this.rbUIBE_N.Size = new System.Drawing.Size(50, 19);
            this.rbUIBE_N.TabIndex = 1;
            this.rbUIBE_N.TabStop = true;
            this.rbUIBE_N.Tag = "";
            this.rbUIBE_N.Text = "Nein";
            this.rbUIBE_N.UseVisualStyleBackColor = true;
            this.rbUIBE_N.Value = "N";
            // 
            // rbUIBE_J
            // 
            this.rbUIBE_J.AutoSize = true;
            this.rbUIBE_J.Location = new System.Drawing.Point(0, 1);
            this.rbUIBE_J.Margin = new System.Windows.Forms.Padding(0);
            this.rbUIBE_J.Name = "rbUIBE_J";
            this.rbUIBE_J.Size = new System.Drawing.Size(35, 19);
            this.rbUIBE_J.TabIndex = 0;
            this.rbUIBE_J.TabStop = true;
            this.rbUIBE_J.Tag = "";
            this.rbUIBE_J.Text = "Ja";
            this.rbUIBE_J.UseVisualStyleBackColor = true;
            this.rbUIBE_J.Value = "J";
            // 
            // lblUnfall
            // 
            this.lblUnfall.AutoSize = true;
            this.lblUnfall.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnfall.Location = new System.Drawing.Point(7, 8);
            this.lblUnfall.Name = "lblUnfall";
            this.lblUnfall.Size = new System.Drawing.Size(315, 15);
            this.lblUnfall.TabIndex = 83;
            this.lblUnfall.Text = "Angaben zum Unfallgeschehen und zu den Unfallfolgen";
            // 
            // lblUSTE
            // 
            this.lblUSTE.AutoSize = true;
            this.lblUSTE.Location = new System.Drawing.Point(8, 50);
            this.lblUSTE.Name = "lblUSTE";
            this.lblUSTE.Size = new System.Drawing.Size(160, 15);
            this.lblUSTE.TabIndex = 95;
            this.lblUSTE.Text = "Beschreibung der Unfallstelle";
            // 
            // txtUSTE
            // 
            this.txtUSTE.Location = new System.Drawing.Point(11, 67);
            this.txtUSTE.Margin = new System.Windows.Forms.Padding(1);
            this.txtUSTE.MaxLength = 250;
            this.txtUSTE.Multiline = true;
            this.txtUSTE.Name = "txtUSTE";
            this.txtUSTE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtUSTE.Size = new System.Drawing.Size(555, 40);
            this.txtUSTE.TabIndex = 96;
            // 
            // rbgWART
            // 
            this.rbgWART.Controls.Add(this.rbWART_4);
            this.rbgWART.Controls.Add(this.rbWART_3);
            this.rbgWART.Controls.Add(this.rbWART_2);
            this.rbgWART.Controls.Add(this.rbWART_1);
            this.rbgWART.Controls.Add(this.txtWZWE);
            this.rbgWART.Enabled = false;
            this.rbgWART.Location = new System.Drawing.Point(145, 114);
            this.rbgWART.Name = "rbgWART";
            this.rbgWART.SelectedValue = "";
            this.rbgWART.Size = new System.Drawing.Size(421, 45);
            this.rbgWART.TabIndex = 99;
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
            this.rbWART_3.Location = new System.Drawing.Point(300, 1);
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
            this.txtWZWE.Location = new System.Drawing.Point(112, 20);
            this.txtWZWE.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZWE.MaxLength = 70;
            this.txtWZWE.Name = "txtWZWE";
            this.txtWZWE.Size = new System.Drawing.Size(299, 23);
            this.txtWZWE.TabIndex = 101;
            // 
            // chkWEGU
            // 
            this.chkWEGU.AutoSize = true;
            this.chkWEGU.Location = new System.Drawing.Point(11, 117);
            this.chkWEGU.Name = "chkWEGU";
            this.chkWEGU.Size = new System.Drawing.Size(80, 19);
            this.chkWEGU.TabIndex = 97;
            this.chkWEGU.Text = "Wegunfall";
            this.chkWEGU.UseVisualStyleBackColor = true;
            this.chkWEGU.CheckedChanged += new System.EventHandler(this.chkWEGU_CheckedChanged);
            // 
            // txtWAORT
            // 
            this.txtWAORT.Enabled = false;
            this.txtWAORT.Location = new System.Drawing.Point(145, 160);
            this.txtWAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWAORT.MaxLength = 70;
            this.txtWAORT.Name = "txtWAORT";
            this.txtWAORT.Size = new System.Drawing.Size(421, 23);
            this.txtWAORT.TabIndex = 103;
            // 
            // lblWAORT
            // 
            this.lblWAORT.AutoSize = true;
            this.lblWAORT.Location = new System.Drawing.Point(26, 163);
            this.lblWAORT.Name = "lblWAORT";
            this.lblWAORT.Size = new System.Drawing.Size(77, 15);
            this.lblWAORT.TabIndex = 102;
            this.lblWAORT.Text = "Ausgangsort:";
            // 
            // txtWZORT
            // 
            this.txtWZORT.Enabled = false;
            this.txtWZORT.Location = new System.Drawing.Point(145, 185);
            this.txtWZORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWZORT.MaxLength = 70;
            this.txtWZORT.Name = "txtWZORT";
            this.txtWZORT.Size = new System.Drawing.Size(421, 23);
            this.txtWZORT.TabIndex = 105;
            // 
            // lblWZORT
            // 
            this.lblWZORT.AutoSize = true;
            this.lblWZORT.Location = new System.Drawing.Point(26, 188);
            this.lblWZORT.Name = "lblWZORT";
            this.lblWZORT.Size = new System.Drawing.Size(44, 15);
            this.lblWZORT.TabIndex = 104;
            this.lblWZORT.Text = "Zielort:";
            // 
            // pnlVertretung
            // 
            this.pnlVertretung.Controls.Add(this.chkVERT);
            this.pnlVertretung.Controls.Add(this.txtVTEL);
            this.pnlVertretung.Controls.Add(this.lblVTEL);
            this.pnlVertretung.Controls.Add(this.txtVFAN);
            this.pnlVertretung.Controls.Add(this.lblVFAN);
            this.pnlVertretung.Controls.Add(this.txtVVONA);
            this.pnlVertretung.Controls.Add(this.lblVVONA);
            this.pnlVertretung.Controls.Add(this.txtVPLZ);
            this.pnlVertretung.Controls.Add(this.lblVPLZVORT);
            this.pnlVertretung.Controls.Add(this.txtVORT);
            this.pnlVertretung.Controls.Add(this.txtVSTRA);
            this.pnlVertretung.Controls.Add(this.lblVSTRA);
            this.pnlVertretung.Controls.Add(this.txtVHNR);
            this.pnlVertretung.Controls.Add(this.lblVHNRVTUR);
            this.pnlVertretung.Controls.Add(this.txtVTUR);
            this.pnlVertretung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVertretung.Location = new System.Drawing.Point(0, 292);
            this.pnlVertretung.Name = "pnlVertretung";
            this.pnlVertretung.Size = new System.Drawing.Size(607, 178);
            this.pnlVertretung.TabIndex = 3;
            // 
            // chkVERT
            // 
            this.chkVERT.AutoSize = true;
            this.chkVERT.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVERT.Location = new System.Drawing.Point(10, 7);
            this.chkVERT.Name = "chkVERT";
            this.chkVERT.Size = new System.Drawing.Size(323, 19);
            this.chkVERT.TabIndex = 0;
            this.chkVERT.Text = "Gesetzliche Vertretung bzw. Erwachsenenvertretung";
            this.chkVERT.UseVisualStyleBackColor = true;
            this.chkVERT.CheckedChanged += new System.EventHandler(this.chkVERT_CheckedChanged);
            // 
            // txtVTEL
            // 
            this.txtVTEL.Enabled = false;
            this.txtVTEL.Location = new System.Drawing.Point(170, 152);
            this.txtVTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtVTEL.MaxLength = 50;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.Size = new System.Drawing.Size(396, 23);
            this.txtVTEL.TabIndex = 188;
            // 
            // lblVTEL
            // 
            this.lblVTEL.AutoSize = true;
            this.lblVTEL.Enabled = false;
            this.lblVTEL.Location = new System.Drawing.Point(7, 155);
            this.lblVTEL.Name = "lblVTEL";
            this.lblVTEL.Size = new System.Drawing.Size(91, 15);
            this.lblVTEL.TabIndex = 187;
            this.lblVTEL.Text = "Telefonnummer";
            // 
            // txtVFAN
            // 
            this.txtVFAN.Enabled = false;
            this.txtVFAN.Location = new System.Drawing.Point(170, 27);
            this.txtVFAN.Margin = new System.Windows.Forms.Padding(1);
            this.txtVFAN.MaxLength = 70;
            this.txtVFAN.Name = "txtVFAN";
            this.txtVFAN.Size = new System.Drawing.Size(396, 23);
            this.txtVFAN.TabIndex = 2;
            // 
            // lblVFAN
            // 
            this.lblVFAN.AutoSize = true;
            this.lblVFAN.Enabled = false;
            this.lblVFAN.Location = new System.Drawing.Point(7, 30);
            this.lblVFAN.Name = "lblVFAN";
            this.lblVFAN.Size = new System.Drawing.Size(126, 15);
            this.lblVFAN.TabIndex = 1;
            this.lblVFAN.Text = "Familien- / Nachname";
            // 
            // txtVVONA
            // 
            this.txtVVONA.Enabled = false;
            this.txtVVONA.Location = new System.Drawing.Point(170, 52);
            this.txtVVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVVONA.MaxLength = 70;
            this.txtVVONA.Name = "txtVVONA";
            this.txtVVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVVONA.TabIndex = 4;
            // 
            // lblVVONA
            // 
            this.lblVVONA.AutoSize = true;
            this.lblVVONA.Enabled = false;
            this.lblVVONA.Location = new System.Drawing.Point(7, 55);
            this.lblVVONA.Name = "lblVVONA";
            this.lblVVONA.Size = new System.Drawing.Size(54, 15);
            this.lblVVONA.TabIndex = 3;
            this.lblVVONA.Text = "Vorname";
            // 
            // txtVPLZ
            // 
            this.txtVPLZ.Enabled = false;
            this.txtVPLZ.Location = new System.Drawing.Point(170, 77);
            this.txtVPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtVPLZ.MaxLength = 9;
            this.txtVPLZ.Name = "txtVPLZ";
            this.txtVPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtVPLZ.TabIndex = 8;
            // 
            // lblVPLZVORT
            // 
            this.lblVPLZVORT.AutoSize = true;
            this.lblVPLZVORT.Enabled = false;
            this.lblVPLZVORT.Location = new System.Drawing.Point(7, 80);
            this.lblVPLZVORT.Name = "lblVPLZVORT";
            this.lblVPLZVORT.Size = new System.Drawing.Size(95, 15);
            this.lblVPLZVORT.TabIndex = 7;
            this.lblVPLZVORT.Text = "Postleitzahl / Ort";
            // 
            // txtVORT
            // 
            this.txtVORT.Enabled = false;
            this.txtVORT.Location = new System.Drawing.Point(234, 77);
            this.txtVORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtVORT.MaxLength = 40;
            this.txtVORT.Name = "txtVORT";
            this.txtVORT.Size = new System.Drawing.Size(332, 23);
            this.txtVORT.TabIndex = 9;
            // 
            // txtVSTRA
            // 
            this.txtVSTRA.Enabled = false;
            this.txtVSTRA.Location = new System.Drawing.Point(170, 102);
            this.txtVSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSTRA.MaxLength = 50;
            this.txtVSTRA.Name = "txtVSTRA";
            this.txtVSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtVSTRA.TabIndex = 11;
            // 
            // lblVSTRA
            // 
            this.lblVSTRA.AutoSize = true;
            this.lblVSTRA.Enabled = false;
            this.lblVSTRA.Location = new System.Drawing.Point(7, 105);
            this.lblVSTRA.Name = "lblVSTRA";
            this.lblVSTRA.Size = new System.Drawing.Size(40, 15);
            this.lblVSTRA.TabIndex = 10;
            this.lblVSTRA.Text = "Straße";
            // 
            // txtVHNR
            // 
            this.txtVHNR.Enabled = false;
            this.txtVHNR.Location = new System.Drawing.Point(170, 127);
            this.txtVHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVHNR.MaxLength = 10;
            this.txtVHNR.Name = "txtVHNR";
            this.txtVHNR.Size = new System.Drawing.Size(46, 23);
            this.txtVHNR.TabIndex = 13;
            // 
            // lblVHNRVTUR
            // 
            this.lblVHNRVTUR.AutoSize = true;
            this.lblVHNRVTUR.Enabled = false;
            this.lblVHNRVTUR.Location = new System.Drawing.Point(7, 130);
            this.lblVHNRVTUR.Name = "lblVHNRVTUR";
            this.lblVHNRVTUR.Size = new System.Drawing.Size(137, 15);
            this.lblVHNRVTUR.TabIndex = 12;
            this.lblVHNRVTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtVTUR
            // 
            this.txtVTUR.Enabled = false;
            this.txtVTUR.Location = new System.Drawing.Point(218, 127);
            this.txtVTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVTUR.MaxLength = 10;
            this.txtVTUR.Name = "txtVTUR";
            this.txtVTUR.Size = new System.Drawing.Size(46, 23);
            this.txtVTUR.TabIndex = 14;
            // 
            // pnlRechtstraeger
            // 
            this.pnlRechtstraeger.Controls.Add(this.btnInsertRtData);
            this.pnlRechtstraeger.Controls.Add(this.label2);
            this.pnlRechtstraeger.Controls.Add(this.txtRNAM);
            this.pnlRechtstraeger.Controls.Add(this.lblRNAM);
            this.pnlRechtstraeger.Controls.Add(this.cboRSTA);
            this.pnlRechtstraeger.Controls.Add(this.lblRSTA);
            this.pnlRechtstraeger.Controls.Add(this.txtRPLZ);
            this.pnlRechtstraeger.Controls.Add(this.lblRPLZRORT);
            this.pnlRechtstraeger.Controls.Add(this.txtRORT);
            this.pnlRechtstraeger.Controls.Add(this.txtRSTR);
            this.pnlRechtstraeger.Controls.Add(this.lblRSTR);
            this.pnlRechtstraeger.Controls.Add(this.txtRHNR);
            this.pnlRechtstraeger.Controls.Add(this.lblRHNRRTUR);
            this.pnlRechtstraeger.Controls.Add(this.txtRTUR);
            this.pnlRechtstraeger.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRechtstraeger.Location = new System.Drawing.Point(0, 470);
            this.pnlRechtstraeger.Name = "pnlRechtstraeger";
            this.pnlRechtstraeger.Size = new System.Drawing.Size(607, 152);
            this.pnlRechtstraeger.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Rechtsträger";
            // 
            // txtRNAM
            // 
            this.txtRNAM.Location = new System.Drawing.Point(170, 27);
            this.txtRNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtRNAM.MaxLength = 70;
            this.txtRNAM.Name = "txtRNAM";
            this.txtRNAM.Size = new System.Drawing.Size(396, 23);
            this.txtRNAM.TabIndex = 2;
            // 
            // lblRNAM
            // 
            this.lblRNAM.AutoSize = true;
            this.lblRNAM.Location = new System.Drawing.Point(7, 30);
            this.lblRNAM.Name = "lblRNAM";
            this.lblRNAM.Size = new System.Drawing.Size(134, 15);
            this.lblRNAM.TabIndex = 1;
            this.lblRNAM.Text = "Name des Rechtsträgers";
            // 
            // cboRSTA
            // 
            this.cboRSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRSTA.FormattingEnabled = true;
            this.cboRSTA.Location = new System.Drawing.Point(170, 52);
            this.cboRSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboRSTA.Name = "cboRSTA";
            this.cboRSTA.Size = new System.Drawing.Size(396, 23);
            this.cboRSTA.TabIndex = 6;
            // 
            // lblRSTA
            // 
            this.lblRSTA.AutoSize = true;
            this.lblRSTA.Location = new System.Drawing.Point(7, 55);
            this.lblRSTA.Name = "lblRSTA";
            this.lblRSTA.Size = new System.Drawing.Size(33, 15);
            this.lblRSTA.TabIndex = 5;
            this.lblRSTA.Text = "Staat";
            // 
            // txtRPLZ
            // 
            this.txtRPLZ.Location = new System.Drawing.Point(170, 77);
            this.txtRPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtRPLZ.MaxLength = 9;
            this.txtRPLZ.Name = "txtRPLZ";
            this.txtRPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtRPLZ.TabIndex = 8;
            // 
            // lblRPLZRORT
            // 
            this.lblRPLZRORT.AutoSize = true;
            this.lblRPLZRORT.Location = new System.Drawing.Point(7, 80);
            this.lblRPLZRORT.Name = "lblRPLZRORT";
            this.lblRPLZRORT.Size = new System.Drawing.Size(95, 15);
            this.lblRPLZRORT.TabIndex = 7;
            this.lblRPLZRORT.Text = "Postleitzahl / Ort";
            // 
            // txtRORT
            // 
            this.txtRORT.Location = new System.Drawing.Point(234, 77);
            this.txtRORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtRORT.MaxLength = 40;
            this.txtRORT.Name = "txtRORT";
            this.txtRORT.Size = new System.Drawing.Size(332, 23);
            this.txtRORT.TabIndex = 9;
            // 
            // txtRSTR
            // 
            this.txtRSTR.Location = new System.Drawing.Point(170, 102);
            this.txtRSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRSTR.MaxLength = 50;
            this.txtRSTR.Name = "txtRSTR";
            this.txtRSTR.Size = new System.Drawing.Size(396, 23);
            this.txtRSTR.TabIndex = 11;
            // 
            // lblRSTR
            // 
            this.lblRSTR.AutoSize = true;
            this.lblRSTR.Location = new System.Drawing.Point(7, 105);
            this.lblRSTR.Name = "lblRSTR";
            this.lblRSTR.Size = new System.Drawing.Size(40, 15);
            this.lblRSTR.TabIndex = 10;
            this.lblRSTR.Text = "Straße";
            // 
            // txtRHNR
            // 
            this.txtRHNR.Location = new System.Drawing.Point(170, 127);
            this.txtRHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRHNR.MaxLength = 10;
            this.txtRHNR.Name = "txtRHNR";
            this.txtRHNR.Size = new System.Drawing.Size(46, 23);
            this.txtRHNR.TabIndex = 13;
            // 
            // lblRHNRRTUR
            // 
            this.lblRHNRRTUR.AutoSize = true;
            this.lblRHNRRTUR.Location = new System.Drawing.Point(7, 130);
            this.lblRHNRRTUR.Name = "lblRHNRRTUR";
            this.lblRHNRRTUR.Size = new System.Drawing.Size(137, 15);
            this.lblRHNRRTUR.TabIndex = 12;
            this.lblRHNRRTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtRTUR
            // 
            this.txtRTUR.Location = new System.Drawing.Point(218, 127);
            this.txtRTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRTUR.MaxLength = 10;
            this.txtRTUR.Name = "txtRTUR";
            this.txtRTUR.Size = new System.Drawing.Size(46, 23);
            this.txtRTUR.TabIndex = 14;
            // 
            // pnlEinrichtung
            // 
            this.pnlEinrichtung.Controls.Add(this.label7);
            this.pnlEinrichtung.Controls.Add(this.txtENAM);
            this.pnlEinrichtung.Controls.Add(this.lblENAM);
            this.pnlEinrichtung.Controls.Add(this.cboESTA);
            this.pnlEinrichtung.Controls.Add(this.lblESTA);
            this.pnlEinrichtung.Controls.Add(this.txtEPLZ);
            this.pnlEinrichtung.Controls.Add(this.lblEPLZEORT);
            this.pnlEinrichtung.Controls.Add(this.txtEORT);
            this.pnlEinrichtung.Controls.Add(this.txtESTR);
            this.pnlEinrichtung.Controls.Add(this.lblESTR);
            this.pnlEinrichtung.Controls.Add(this.txtEHNR);
            this.pnlEinrichtung.Controls.Add(this.lblEHNRETUR);
            this.pnlEinrichtung.Controls.Add(this.txtETUR);
            this.pnlEinrichtung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEinrichtung.Location = new System.Drawing.Point(0, 622);
            this.pnlEinrichtung.Name = "pnlEinrichtung";
            this.pnlEinrichtung.Size = new System.Drawing.Size(607, 152);
            this.pnlEinrichtung.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(469, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Betreuungseinrichtung bzw. Projekt/Lehrgang (wenn nicht ident mit Rechtsträger)";
            // 
            // txtENAM
            // 
            this.txtENAM.Location = new System.Drawing.Point(170, 27);
            this.txtENAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtENAM.MaxLength = 70;
            this.txtENAM.Name = "txtENAM";
            this.txtENAM.Size = new System.Drawing.Size(396, 23);
            this.txtENAM.TabIndex = 2;
            // 
            // lblENAM
            // 
            this.lblENAM.AutoSize = true;
            this.lblENAM.Location = new System.Drawing.Point(7, 30);
            this.lblENAM.Name = "lblENAM";
            this.lblENAM.Size = new System.Drawing.Size(123, 15);
            this.lblENAM.TabIndex = 1;
            this.lblENAM.Text = "Name der Einrichtung";
            // 
            // cboESTA
            // 
            this.cboESTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboESTA.FormattingEnabled = true;
            this.cboESTA.Location = new System.Drawing.Point(170, 52);
            this.cboESTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboESTA.Name = "cboESTA";
            this.cboESTA.Size = new System.Drawing.Size(396, 23);
            this.cboESTA.TabIndex = 6;
            // 
            // lblESTA
            // 
            this.lblESTA.AutoSize = true;
            this.lblESTA.Location = new System.Drawing.Point(7, 55);
            this.lblESTA.Name = "lblESTA";
            this.lblESTA.Size = new System.Drawing.Size(33, 15);
            this.lblESTA.TabIndex = 5;
            this.lblESTA.Text = "Staat";
            // 
            // txtEPLZ
            // 
            this.txtEPLZ.Location = new System.Drawing.Point(170, 77);
            this.txtEPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtEPLZ.MaxLength = 9;
            this.txtEPLZ.Name = "txtEPLZ";
            this.txtEPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtEPLZ.TabIndex = 8;
            // 
            // lblEPLZEORT
            // 
            this.lblEPLZEORT.AutoSize = true;
            this.lblEPLZEORT.Location = new System.Drawing.Point(7, 80);
            this.lblEPLZEORT.Name = "lblEPLZEORT";
            this.lblEPLZEORT.Size = new System.Drawing.Size(95, 15);
            this.lblEPLZEORT.TabIndex = 7;
            this.lblEPLZEORT.Text = "Postleitzahl / Ort";
            // 
            // txtEORT
            // 
            this.txtEORT.Location = new System.Drawing.Point(234, 77);
            this.txtEORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtEORT.MaxLength = 40;
            this.txtEORT.Name = "txtEORT";
            this.txtEORT.Size = new System.Drawing.Size(332, 23);
            this.txtEORT.TabIndex = 9;
            // 
            // txtESTR
            // 
            this.txtESTR.Location = new System.Drawing.Point(170, 102);
            this.txtESTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtESTR.MaxLength = 50;
            this.txtESTR.Name = "txtESTR";
            this.txtESTR.Size = new System.Drawing.Size(396, 23);
            this.txtESTR.TabIndex = 11;
            // 
            // lblESTR
            // 
            this.lblESTR.AutoSize = true;
            this.lblESTR.Location = new System.Drawing.Point(7, 105);
            this.lblESTR.Name = "lblESTR";
            this.lblESTR.Size = new System.Drawing.Size(40, 15);
            this.lblESTR.TabIndex = 10;
            this.lblESTR.Text = "Straße";
            // 
            // txtEHNR
            // 
            this.txtEHNR.Location = new System.Drawing.Point(170, 127);
            this.txtEHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtEHNR.MaxLength = 10;
            this.txtEHNR.Name = "txtEHNR";
            this.txtEHNR.Size = new System.Drawing.Size(46, 23);
            this.txtEHNR.TabIndex = 13;
            // 
            // lblEHNRETUR
            // 
            this.lblEHNRETUR.AutoSize = true;
            this.lblEHNRETUR.Location = new System.Drawing.Point(7, 130);
            this.lblEHNRETUR.Name = "lblEHNRETUR";
            this.lblEHNRETUR.Size = new System.Drawing.Size(137, 15);
            this.lblEHNRETUR.TabIndex = 12;
            this.lblEHNRETUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtETUR
            // 
            this.txtETUR.Location = new System.Drawing.Point(218, 127);
            this.txtETUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtETUR.MaxLength = 10;
            this.txtETUR.Name = "txtETUR";
            this.txtETUR.Size = new System.Drawing.Size(46, 23);
            this.txtETUR.TabIndex = 14;
            // 
            // pnlArtDerMassnahme
            // 
            this.pnlArtDerMassnahme.Controls.Add(this.cboARTM);
            this.pnlArtDerMassnahme.Controls.Add(this.lblARTM);
            this.pnlArtDerMassnahme.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlArtDerMassnahme.Location = new System.Drawing.Point(0, 774);
            this.pnlArtDerMassnahme.Name = "pnlArtDerMassnahme";
            this.pnlArtDerMassnahme.Size = new System.Drawing.Size(607, 31);
            this.pnlArtDerMassnahme.TabIndex = 6;
            // 
            // cboARTM
            // 
            this.cboARTM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARTM.FormattingEnabled = true;
            this.cboARTM.Location = new System.Drawing.Point(170, 4);
            this.cboARTM.Margin = new System.Windows.Forms.Padding(1);
            this.cboARTM.Name = "cboARTM";
            this.cboARTM.Size = new System.Drawing.Size(396, 23);
            this.cboARTM.TabIndex = 3;
            // 
            // lblARTM
            // 
            this.lblARTM.AutoSize = true;
            this.lblARTM.Location = new System.Drawing.Point(7, 7);
            this.lblARTM.Name = "lblARTM";
            this.lblARTM.Size = new System.Drawing.Size(107, 15);
            this.lblARTM.TabIndex = 2;
            this.lblARTM.Text = "Art der Maßnahme";
            // 
            // pnlPraktiukum
            // 
            this.pnlPraktiukum.Controls.Add(this.label3);
            this.pnlPraktiukum.Controls.Add(this.label20);
            this.pnlPraktiukum.Controls.Add(this.txtPNAM);
            this.pnlPraktiukum.Controls.Add(this.lblPNAM);
            this.pnlPraktiukum.Controls.Add(this.cboPSTA);
            this.pnlPraktiukum.Controls.Add(this.lblPSTA);
            this.pnlPraktiukum.Controls.Add(this.txtPPLZ);
            this.pnlPraktiukum.Controls.Add(this.lblPPLZPORT);
            this.pnlPraktiukum.Controls.Add(this.txtPORT);
            this.pnlPraktiukum.Controls.Add(this.txtPSTR);
            this.pnlPraktiukum.Controls.Add(this.lblPSTR);
            this.pnlPraktiukum.Controls.Add(this.txtPHNR);
            this.pnlPraktiukum.Controls.Add(this.lblPHNRPTUR);
            this.pnlPraktiukum.Controls.Add(this.txtPTUR);
            this.pnlPraktiukum.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPraktiukum.Location = new System.Drawing.Point(0, 805);
            this.pnlPraktiukum.Name = "pnlPraktiukum";
            this.pnlPraktiukum.Size = new System.Drawing.Size(607, 152);
            this.pnlPraktiukum.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(108, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 15);
            this.label3.TabIndex = 15;
            this.label3.Text = "(nur bei externem Praktikum zu befüllen)";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 8);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(98, 15);
            this.label20.TabIndex = 0;
            this.label20.Text = "Praktikumgeber";
            // 
            // txtPNAM
            // 
            this.txtPNAM.Location = new System.Drawing.Point(170, 27);
            this.txtPNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtPNAM.MaxLength = 70;
            this.txtPNAM.Name = "txtPNAM";
            this.txtPNAM.Size = new System.Drawing.Size(396, 23);
            this.txtPNAM.TabIndex = 2;
            // 
            // lblPNAM
            // 
            this.lblPNAM.AutoSize = true;
            this.lblPNAM.Location = new System.Drawing.Point(7, 30);
            this.lblPNAM.Name = "lblPNAM";
            this.lblPNAM.Size = new System.Drawing.Size(39, 15);
            this.lblPNAM.TabIndex = 1;
            this.lblPNAM.Text = "Name";
            // 
            // cboPSTA
            // 
            this.cboPSTA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPSTA.FormattingEnabled = true;
            this.cboPSTA.Location = new System.Drawing.Point(170, 52);
            this.cboPSTA.Margin = new System.Windows.Forms.Padding(1);
            this.cboPSTA.Name = "cboPSTA";
            this.cboPSTA.Size = new System.Drawing.Size(396, 23);
            this.cboPSTA.TabIndex = 6;
            // 
            // lblPSTA
            // 
            this.lblPSTA.AutoSize = true;
            this.lblPSTA.Location = new System.Drawing.Point(7, 55);
            this.lblPSTA.Name = "lblPSTA";
            this.lblPSTA.Size = new System.Drawing.Size(33, 15);
            this.lblPSTA.TabIndex = 5;
            this.lblPSTA.Text = "Staat";
            // 
            // txtPPLZ
            // 
            this.txtPPLZ.Location = new System.Drawing.Point(170, 77);
            this.txtPPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtPPLZ.MaxLength = 9;
            this.txtPPLZ.Name = "txtPPLZ";
            this.txtPPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtPPLZ.TabIndex = 8;
            // 
            // lblPPLZPORT
            // 
            this.lblPPLZPORT.AutoSize = true;
            this.lblPPLZPORT.Location = new System.Drawing.Point(7, 80);
            this.lblPPLZPORT.Name = "lblPPLZPORT";
            this.lblPPLZPORT.Size = new System.Drawing.Size(95, 15);
            this.lblPPLZPORT.TabIndex = 7;
            this.lblPPLZPORT.Text = "Postleitzahl / Ort";
            // 
            // txtPORT
            // 
            this.txtPORT.Location = new System.Drawing.Point(234, 77);
            this.txtPORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtPORT.MaxLength = 40;
            this.txtPORT.Name = "txtPORT";
            this.txtPORT.Size = new System.Drawing.Size(332, 23);
            this.txtPORT.TabIndex = 9;
            // 
            // txtPSTR
            // 
            this.txtPSTR.Location = new System.Drawing.Point(170, 102);
            this.txtPSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtPSTR.MaxLength = 50;
            this.txtPSTR.Name = "txtPSTR";
            this.txtPSTR.Size = new System.Drawing.Size(396, 23);
            this.txtPSTR.TabIndex = 11;
            // 
            // lblPSTR
            // 
            this.lblPSTR.AutoSize = true;
            this.lblPSTR.Location = new System.Drawing.Point(7, 105);
            this.lblPSTR.Name = "lblPSTR";
            this.lblPSTR.Size = new System.Drawing.Size(40, 15);
            this.lblPSTR.TabIndex = 10;
            this.lblPSTR.Text = "Straße";
            // 
            // txtPHNR
            // 
            this.txtPHNR.Location = new System.Drawing.Point(170, 127);
            this.txtPHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtPHNR.MaxLength = 10;
            this.txtPHNR.Name = "txtPHNR";
            this.txtPHNR.Size = new System.Drawing.Size(46, 23);
            this.txtPHNR.TabIndex = 13;
            // 
            // lblPHNRPTUR
            // 
            this.lblPHNRPTUR.AutoSize = true;
            this.lblPHNRPTUR.Location = new System.Drawing.Point(7, 130);
            this.lblPHNRPTUR.Name = "lblPHNRPTUR";
            this.lblPHNRPTUR.Size = new System.Drawing.Size(137, 15);
            this.lblPHNRPTUR.TabIndex = 12;
            this.lblPHNRPTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtPTUR
            // 
            this.txtPTUR.Location = new System.Drawing.Point(218, 127);
            this.txtPTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtPTUR.MaxLength = 10;
            this.txtPTUR.Name = "txtPTUR";
            this.txtPTUR.Size = new System.Drawing.Size(46, 23);
            this.txtPTUR.TabIndex = 14;
            // 
            // DMUAEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMUAEdit";
            this.Load += new System.EventHandler(this.DMUAEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.rbgBHKH.ResumeLayout(false);
            this.rbgBHKH.PerformLayout();
            this.rbgBHAR.ResumeLayout(false);
            this.rbgBHAR.PerformLayout();
            this.pnlUnfallzeitpunkt.ResumeLayout(false);
            this.pnlUnfallzeitpunkt.PerformLayout();
            this.pnlPerson.ResumeLayout(false);
            this.pnlPerson.PerformLayout();
            this.pnlVersicherungsart.ResumeLayout(false);
            this.pnlVersicherungsart.PerformLayout();
            this.pnlFirma.ResumeLayout(false);
            this.pnlFirma.PerformLayout();
            this.rbgBLAG.ResumeLayout(false);
            this.rbgBLAG.PerformLayout();
            this.pnlArbeitststaetteUeberlasser.ResumeLayout(false);
            this.pnlArbeitststaetteUeberlasser.PerformLayout();
            this.pnlUnfall2.ResumeLayout(false);
            this.pnlUnfall2.PerformLayout();
            this.pnlBerufsbez.ResumeLayout(false);
            this.pnlBerufsbez.PerformLayout();
            this.pnlUnfall1b.ResumeLayout(false);
            this.pnlUnfall1b.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.rbgUSDU.ResumeLayout(false);
            this.rbgUSDU.PerformLayout();
            this.rbgZART.ResumeLayout(false);
            this.rbgZART.PerformLayout();
            this.rbgPOLI.ResumeLayout(false);
            this.rbgPOLI.PerformLayout();
            this.rbgARBE.ResumeLayout(false);
            this.rbgARBE.PerformLayout();
            this.rbgRETT.ResumeLayout(false);
            this.rbgRETT.PerformLayout();
            this.rbgKIND.ResumeLayout(false);
            this.rbgKIND.PerformLayout();
            this.pnlUnfall1a.ResumeLayout(false);
            this.pnlUnfall1a.PerformLayout();
            this.rbgUIBE.ResumeLayout(false);
            this.rbgUIBE.PerformLayout();
            this.rbgWART.ResumeLayout(false);
            this.rbgWART.PerformLayout();
            this.pnlVertretung.ResumeLayout(false);
            this.pnlVertretung.PerformLayout();
            this.pnlRechtstraeger.ResumeLayout(false);
            this.pnlRechtstraeger.PerformLayout();
            this.pnlEinrichtung.ResumeLayout(false);
            this.pnlEinrichtung.PerformLayout();
            this.pnlArtDerMassnahme.ResumeLayout(false);
            this.pnlArtDerMassnahme.PerformLayout();
            this.pnlPraktiukum.ResumeLayout(false);
            this.pnlPraktiukum.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
