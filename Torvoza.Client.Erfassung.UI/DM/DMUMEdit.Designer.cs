namespace Torvoza.Client.Erfassung.UI.DM
{
    partial class DMUMEdit
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.lblARTM = new System.Windows.Forms.Label();
            this.lblRNAM = new System.Windows.Forms.Label();
            this.txtRNAM = new System.Windows.Forms.TextBox();
            this.lblANSP = new System.Windows.Forms.Label();
            this.txtANSP = new System.Windows.Forms.TextBox();
            this.lblAPTEL = new System.Windows.Forms.Label();
            this.txtAPTEL = new System.Windows.Forms.TextBox();
            this.lblAPMAIL = new System.Windows.Forms.Label();
            this.txtAPMAIL = new System.Windows.Forms.TextBox();
            this.cboARTM = new System.Windows.Forms.ComboBox();
            this.pnlVersicherter = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblPerson = new System.Windows.Forms.Label();
            this.pnlArtDerMassnahme = new System.Windows.Forms.Panel();
            this.pnlRechtstraeger = new System.Windows.Forms.Panel();
            this.btnInsertDgData = new Torvoza.Client.Controls.ImageButton();
            this.lblFirma = new System.Windows.Forms.Label();
            this.pnlProjektBetreuung = new System.Windows.Forms.Panel();
            this.txtMNAM = new System.Windows.Forms.TextBox();
            this.lblMNAM = new System.Windows.Forms.Label();
            this.lblProjekt = new System.Windows.Forms.Label();
            this.pnlAnsprechpartner = new System.Windows.Forms.Panel();
            this.lblAnsprechpartner = new System.Windows.Forms.Label();
            this.ttTips = new System.Windows.Forms.ToolTip(this.components);
            this.pnlREFU = new System.Windows.Forms.Panel();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtREFU = new System.Windows.Forms.TextBox();
            this.lblREFU = new System.Windows.Forms.Label();
            this.pnlVBEG = new System.Windows.Forms.Panel();
            this.datVBEG = new Torvoza.Client.Controls.DateEdit();
            this.lblVBEG = new System.Windows.Forms.Label();
            this.datVEND = new Torvoza.Client.Controls.DateEdit();
            this.lblVEND = new System.Windows.Forms.Label();
            this.pnlVEND = new System.Windows.Forms.Panel();
            this.pnlRVBEG = new System.Windows.Forms.Panel();
            this.lblRVBEG = new System.Windows.Forms.Label();
            this.datRVBEG = new Torvoza.Client.Controls.DateEdit();
            this.pnlRVEND = new System.Windows.Forms.Panel();
            this.lblRVEND = new System.Windows.Forms.Label();
            this.datRVEND = new Torvoza.Client.Controls.DateEdit();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlRechtstrAdr = new System.Windows.Forms.Panel();
            this.txtRPLZ = new System.Windows.Forms.TextBox();
            this.lblRPLZRORT = new System.Windows.Forms.Label();
            this.txtRORT = new System.Windows.Forms.TextBox();
            this.txtRSTR = new System.Windows.Forms.TextBox();
            this.lblRSTR = new System.Windows.Forms.Label();
            this.txtRHNR = new System.Windows.Forms.TextBox();
            this.lblRHNRRTUR = new System.Windows.Forms.Label();
            this.txtRTUR = new System.Windows.Forms.TextBox();
            this.pnlBKNR = new System.Windows.Forms.Panel();
            this.txtBKNR = new System.Windows.Forms.TextBox();
            this.lblBKNR = new System.Windows.Forms.Label();
            this.pnlProjektAdr = new System.Windows.Forms.Panel();
            this.txtMPLZ = new System.Windows.Forms.TextBox();
            this.lblMPLZMORT = new System.Windows.Forms.Label();
            this.txtMORT = new System.Windows.Forms.TextBox();
            this.txtMSTR = new System.Windows.Forms.TextBox();
            this.lblMSTR = new System.Windows.Forms.Label();
            this.txtMHNR = new System.Windows.Forms.TextBox();
            this.lblMHNRMTUR = new System.Windows.Forms.Label();
            this.txtMTUR = new System.Windows.Forms.TextBox();
            this.pnlMNUM = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMNUM = new System.Windows.Forms.TextBox();
            this.lblMNUM = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlVersicherter.SuspendLayout();
            this.pnlArtDerMassnahme.SuspendLayout();
            this.pnlRechtstraeger.SuspendLayout();
            this.pnlProjektBetreuung.SuspendLayout();
            this.pnlAnsprechpartner.SuspendLayout();
            this.pnlREFU.SuspendLayout();
            this.pnlVBEG.SuspendLayout();
            this.pnlVEND.SuspendLayout();
            this.pnlRVBEG.SuspendLayout();
            this.pnlRVEND.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlRechtstrAdr.SuspendLayout();
            this.pnlBKNR.SuspendLayout();
            this.pnlProjektAdr.SuspendLayout();
            this.pnlMNUM.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 820);
            this.pnlContent.Controls.Add(this.pnlAnsprechpartner);
            this.pnlContent.Controls.Add(this.pnlRVEND);
            this.pnlContent.Controls.Add(this.pnlRVBEG);
            this.pnlContent.Controls.Add(this.pnlVEND);
            this.pnlContent.Controls.Add(this.pnlVBEG);
            this.pnlContent.Controls.Add(this.panel4);
            this.pnlContent.Controls.Add(this.pnlVersicherter);
            this.pnlContent.Controls.Add(this.pnlMNUM);
            this.pnlContent.Controls.Add(this.pnlProjektAdr);
            this.pnlContent.Controls.Add(this.pnlProjektBetreuung);
            this.pnlContent.Controls.Add(this.pnlBKNR);
            this.pnlContent.Controls.Add(this.pnlRechtstrAdr);
            this.pnlContent.Controls.Add(this.pnlRechtstraeger);
            this.pnlContent.Controls.Add(this.pnlArtDerMassnahme);
            this.pnlContent.Controls.Add(this.pnlREFU);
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
            this.txtFANA.Location = new System.Drawing.Point(175, 27);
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
            this.txtVONA.Location = new System.Drawing.Point(175, 52);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 4;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(7, 110);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 7;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 85);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 5;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(175, 82);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 6;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // lblARTM
            // 
            this.lblARTM.AutoSize = true;
            this.lblARTM.Location = new System.Drawing.Point(7, 13);
            this.lblARTM.Name = "lblARTM";
            this.lblARTM.Size = new System.Drawing.Size(107, 15);
            this.lblARTM.TabIndex = 0;
            this.lblARTM.Text = "Art der Maßnahme";
            // 
            // lblRNAM
            // 
            this.lblRNAM.AutoSize = true;
            this.lblRNAM.Location = new System.Drawing.Point(7, 30);
            this.lblRNAM.Name = "lblRNAM";
            this.lblRNAM.Size = new System.Drawing.Size(103, 15);
            this.lblRNAM.TabIndex = 1;
            this.lblRNAM.Text = "Rechtsträgername";
            // 
            // txtRNAM
            // 
            this.txtRNAM.Location = new System.Drawing.Point(175, 27);
            this.txtRNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtRNAM.MaxLength = 70;
            this.txtRNAM.Name = "txtRNAM";
            this.txtRNAM.Size = new System.Drawing.Size(396, 23);
            this.txtRNAM.TabIndex = 2;
            // 
            // lblANSP
            // 
            this.lblANSP.AutoSize = true;
            this.lblANSP.Location = new System.Drawing.Point(7, 32);
            this.lblANSP.Name = "lblANSP";
            this.lblANSP.Size = new System.Drawing.Size(39, 15);
            this.lblANSP.TabIndex = 1;
            this.lblANSP.Text = "Name";
            // 
            // txtANSP
            // 
            this.txtANSP.Location = new System.Drawing.Point(175, 29);
            this.txtANSP.Margin = new System.Windows.Forms.Padding(1);
            this.txtANSP.MaxLength = 70;
            this.txtANSP.Name = "txtANSP";
            this.txtANSP.Size = new System.Drawing.Size(411, 23);
            this.txtANSP.TabIndex = 2;
            // 
            // lblAPTEL
            // 
            this.lblAPTEL.AutoSize = true;
            this.lblAPTEL.Location = new System.Drawing.Point(7, 57);
            this.lblAPTEL.Name = "lblAPTEL";
            this.lblAPTEL.Size = new System.Drawing.Size(91, 15);
            this.lblAPTEL.TabIndex = 3;
            this.lblAPTEL.Text = "Telefonnummer";
            // 
            // txtAPTEL
            // 
            this.txtAPTEL.Location = new System.Drawing.Point(175, 54);
            this.txtAPTEL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPTEL.MaxLength = 50;
            this.txtAPTEL.Name = "txtAPTEL";
            this.txtAPTEL.Size = new System.Drawing.Size(411, 23);
            this.txtAPTEL.TabIndex = 4;
            // 
            // lblAPMAIL
            // 
            this.lblAPMAIL.AutoSize = true;
            this.lblAPMAIL.Location = new System.Drawing.Point(7, 82);
            this.lblAPMAIL.Name = "lblAPMAIL";
            this.lblAPMAIL.Size = new System.Drawing.Size(80, 15);
            this.lblAPMAIL.TabIndex = 5;
            this.lblAPMAIL.Text = "E-Mailadresse";
            // 
            // txtAPMAIL
            // 
            this.txtAPMAIL.Location = new System.Drawing.Point(175, 79);
            this.txtAPMAIL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPMAIL.MaxLength = 70;
            this.txtAPMAIL.Name = "txtAPMAIL";
            this.txtAPMAIL.Size = new System.Drawing.Size(411, 23);
            this.txtAPMAIL.TabIndex = 6;
            // 
            // cboARTM
            // 
            this.cboARTM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARTM.FormattingEnabled = true;
            this.cboARTM.Location = new System.Drawing.Point(175, 10);
            this.cboARTM.Margin = new System.Windows.Forms.Padding(1);
            this.cboARTM.Name = "cboARTM";
            this.cboARTM.Size = new System.Drawing.Size(396, 23);
            this.cboARTM.TabIndex = 1;
            this.cboARTM.SelectedIndexChanged += new System.EventHandler(this.cboARTM_SelectedIndexChanged);
            // 
            // pnlVersicherter
            // 
            this.pnlVersicherter.Controls.Add(this.datGEBD);
            this.pnlVersicherter.Controls.Add(this.lblPerson);
            this.pnlVersicherter.Controls.Add(this.txtFANA);
            this.pnlVersicherter.Controls.Add(this.lblFANA);
            this.pnlVersicherter.Controls.Add(this.txtVONA);
            this.pnlVersicherter.Controls.Add(this.lblVONA);
            this.pnlVersicherter.Controls.Add(this.lblGEBD);
            this.pnlVersicherter.Controls.Add(this.txtVSNR);
            this.pnlVersicherter.Controls.Add(this.lblVSNR);
            this.pnlVersicherter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVersicherter.Location = new System.Drawing.Point(0, 401);
            this.pnlVersicherter.Name = "pnlVersicherter";
            this.pnlVersicherter.Size = new System.Drawing.Size(607, 138);
            this.pnlVersicherter.TabIndex = 8;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(175, 107);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 8;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerson.Location = new System.Drawing.Point(7, 8);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(137, 15);
            this.lblPerson.TabIndex = 0;
            this.lblPerson.Text = "Daten des Versicherten";
            // 
            // pnlArtDerMassnahme
            // 
            this.pnlArtDerMassnahme.Controls.Add(this.cboARTM);
            this.pnlArtDerMassnahme.Controls.Add(this.lblARTM);
            this.pnlArtDerMassnahme.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlArtDerMassnahme.Location = new System.Drawing.Point(0, 30);
            this.pnlArtDerMassnahme.Name = "pnlArtDerMassnahme";
            this.pnlArtDerMassnahme.Size = new System.Drawing.Size(607, 39);
            this.pnlArtDerMassnahme.TabIndex = 1;
            // 
            // pnlRechtstraeger
            // 
            this.pnlRechtstraeger.Controls.Add(this.btnInsertDgData);
            this.pnlRechtstraeger.Controls.Add(this.lblFirma);
            this.pnlRechtstraeger.Controls.Add(this.txtRNAM);
            this.pnlRechtstraeger.Controls.Add(this.lblRNAM);
            this.pnlRechtstraeger.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRechtstraeger.Location = new System.Drawing.Point(0, 69);
            this.pnlRechtstraeger.Name = "pnlRechtstraeger";
            this.pnlRechtstraeger.Size = new System.Drawing.Size(607, 50);
            this.pnlRechtstraeger.TabIndex = 2;
            // 
            // btnInsertDgData
            // 
            this.btnInsertDgData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertDgData.ImageIndex = 10;
            this.btnInsertDgData.Location = new System.Drawing.Point(575, 25);
            this.btnInsertDgData.Name = "btnInsertDgData";
            this.btnInsertDgData.Size = new System.Drawing.Size(23, 23);
            this.btnInsertDgData.TabIndex = 3;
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
            this.lblFirma.Size = new System.Drawing.Size(112, 15);
            this.lblFirma.TabIndex = 0;
            this.lblFirma.Text = "Rechtsträgerdaten";
            // 
            // pnlProjektBetreuung
            // 
            this.pnlProjektBetreuung.Controls.Add(this.txtMNAM);
            this.pnlProjektBetreuung.Controls.Add(this.lblMNAM);
            this.pnlProjektBetreuung.Controls.Add(this.lblProjekt);
            this.pnlProjektBetreuung.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProjektBetreuung.Location = new System.Drawing.Point(0, 235);
            this.pnlProjektBetreuung.Name = "pnlProjektBetreuung";
            this.pnlProjektBetreuung.Size = new System.Drawing.Size(607, 50);
            this.pnlProjektBetreuung.TabIndex = 5;
            // 
            // txtMNAM
            // 
            this.txtMNAM.Location = new System.Drawing.Point(175, 27);
            this.txtMNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtMNAM.MaxLength = 70;
            this.txtMNAM.Name = "txtMNAM";
            this.txtMNAM.Size = new System.Drawing.Size(396, 23);
            this.txtMNAM.TabIndex = 2;
            // 
            // lblMNAM
            // 
            this.lblMNAM.AutoSize = true;
            this.lblMNAM.Location = new System.Drawing.Point(7, 30);
            this.lblMNAM.Name = "lblMNAM";
            this.lblMNAM.Size = new System.Drawing.Size(139, 15);
            this.lblMNAM.TabIndex = 1;
            this.lblMNAM.Text = "Projekt-/Lehrgangsname";
            // 
            // lblProjekt
            // 
            this.lblProjekt.AutoSize = true;
            this.lblProjekt.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProjekt.Location = new System.Drawing.Point(7, 8);
            this.lblProjekt.Name = "lblProjekt";
            this.lblProjekt.Size = new System.Drawing.Size(146, 15);
            this.lblProjekt.TabIndex = 0;
            this.lblProjekt.Text = "Projekt-/Lehrgangsdaten";
            // 
            // pnlAnsprechpartner
            // 
            this.pnlAnsprechpartner.Controls.Add(this.lblAnsprechpartner);
            this.pnlAnsprechpartner.Controls.Add(this.lblANSP);
            this.pnlAnsprechpartner.Controls.Add(this.txtANSP);
            this.pnlAnsprechpartner.Controls.Add(this.txtAPTEL);
            this.pnlAnsprechpartner.Controls.Add(this.lblAPMAIL);
            this.pnlAnsprechpartner.Controls.Add(this.lblAPTEL);
            this.pnlAnsprechpartner.Controls.Add(this.txtAPMAIL);
            this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAnsprechpartner.Location = new System.Drawing.Point(0, 685);
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(607, 114);
            this.pnlAnsprechpartner.TabIndex = 14;
            // 
            // lblAnsprechpartner
            // 
            this.lblAnsprechpartner.AutoSize = true;
            this.lblAnsprechpartner.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnsprechpartner.Location = new System.Drawing.Point(7, 10);
            this.lblAnsprechpartner.Name = "lblAnsprechpartner";
            this.lblAnsprechpartner.Size = new System.Drawing.Size(101, 15);
            this.lblAnsprechpartner.TabIndex = 0;
            this.lblAnsprechpartner.Text = "Ansprechpartner";
            // 
            // pnlREFU
            // 
            this.pnlREFU.Controls.Add(this.btnFindVU);
            this.pnlREFU.Controls.Add(this.txtREFU);
            this.pnlREFU.Controls.Add(this.lblREFU);
            this.pnlREFU.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlREFU.Location = new System.Drawing.Point(0, 0);
            this.pnlREFU.Name = "pnlREFU";
            this.pnlREFU.Size = new System.Drawing.Size(607, 30);
            this.pnlREFU.TabIndex = 0;
            this.pnlREFU.Tag = "55|56|57|58";
            // 
            // btnFindVU
            // 
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(577, 3);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 2;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtREFU
            // 
            this.txtREFU.Location = new System.Drawing.Point(398, 4);
            this.txtREFU.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFU.MaxLength = 40;
            this.txtREFU.Name = "txtREFU";
            this.txtREFU.Size = new System.Drawing.Size(175, 23);
            this.txtREFU.TabIndex = 1;
            // 
            // lblREFU
            // 
            this.lblREFU.Location = new System.Drawing.Point(130, 7);
            this.lblREFU.Name = "lblREFU";
            this.lblREFU.Size = new System.Drawing.Size(265, 17);
            this.lblREFU.TabIndex = 0;
            this.lblREFU.Text = "Referenzwert der ursprünglichen Meldung:";
            this.lblREFU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlVBEG
            // 
            this.pnlVBEG.Controls.Add(this.datVBEG);
            this.pnlVBEG.Controls.Add(this.lblVBEG);
            this.pnlVBEG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVBEG.Location = new System.Drawing.Point(0, 569);
            this.pnlVBEG.Name = "pnlVBEG";
            this.pnlVBEG.Size = new System.Drawing.Size(607, 29);
            this.pnlVBEG.TabIndex = 10;
            this.pnlVBEG.Tag = "53|55|57";
            // 
            // datVBEG
            // 
            this.datVBEG.InputChar = '_';
            this.datVBEG.Location = new System.Drawing.Point(175, 3);
            this.datVBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datVBEG.MaxLength = 10;
            this.datVBEG.Name = "datVBEG";
            this.datVBEG.Size = new System.Drawing.Size(70, 23);
            this.datVBEG.TabIndex = 1;
            this.datVBEG.ValidDateRequired = true;
            // 
            // lblVBEG
            // 
            this.lblVBEG.AutoSize = true;
            this.lblVBEG.Location = new System.Drawing.Point(7, 7);
            this.lblVBEG.Name = "lblVBEG";
            this.lblVBEG.Size = new System.Drawing.Size(117, 15);
            this.lblVBEG.TabIndex = 0;
            this.lblVBEG.Text = "Versicherungsbeginn";
            // 
            // datVEND
            // 
            this.datVEND.InputChar = '_';
            this.datVEND.Location = new System.Drawing.Point(175, 3);
            this.datVEND.Margin = new System.Windows.Forms.Padding(1);
            this.datVEND.MaxLength = 10;
            this.datVEND.Name = "datVEND";
            this.datVEND.Size = new System.Drawing.Size(70, 23);
            this.datVEND.TabIndex = 1;
            this.datVEND.ValidDateRequired = true;
            // 
            // lblVEND
            // 
            this.lblVEND.AutoSize = true;
            this.lblVEND.Location = new System.Drawing.Point(7, 7);
            this.lblVEND.Name = "lblVEND";
            this.lblVEND.Size = new System.Drawing.Size(106, 15);
            this.lblVEND.TabIndex = 0;
            this.lblVEND.Text = "Versicherungsende";
            // 
            // pnlVEND
            // 
            this.pnlVEND.Controls.Add(this.lblVEND);
            this.pnlVEND.Controls.Add(this.datVEND);
            this.pnlVEND.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVEND.Location = new System.Drawing.Point(0, 598);
            this.pnlVEND.Name = "pnlVEND";
            this.pnlVEND.Size = new System.Drawing.Size(607, 29);
            this.pnlVEND.TabIndex = 11;
            this.pnlVEND.Tag = "";
            // 
            // pnlRVBEG
            // 
            this.pnlRVBEG.Controls.Add(this.lblRVBEG);
            this.pnlRVBEG.Controls.Add(this.datRVBEG);
            this.pnlRVBEG.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRVBEG.Location = new System.Drawing.Point(0, 627);
            this.pnlRVBEG.Name = "pnlRVBEG";
            this.pnlRVBEG.Size = new System.Drawing.Size(607, 29);
            this.pnlRVBEG.TabIndex = 12;
            this.pnlRVBEG.Tag = "55";
            // 
            // lblRVBEG
            // 
            this.lblRVBEG.AutoSize = true;
            this.lblRVBEG.Location = new System.Drawing.Point(7, 7);
            this.lblRVBEG.Name = "lblRVBEG";
            this.lblRVBEG.Size = new System.Drawing.Size(152, 15);
            this.lblRVBEG.TabIndex = 0;
            this.lblRVBEG.Text = "Neuer Versicherungsbeginn";
            // 
            // datRVBEG
            // 
            this.datRVBEG.InputChar = '_';
            this.datRVBEG.Location = new System.Drawing.Point(175, 3);
            this.datRVBEG.Margin = new System.Windows.Forms.Padding(1);
            this.datRVBEG.MaxLength = 10;
            this.datRVBEG.Name = "datRVBEG";
            this.datRVBEG.Size = new System.Drawing.Size(70, 23);
            this.datRVBEG.TabIndex = 1;
            this.datRVBEG.ValidDateRequired = true;
            // 
            // pnlRVEND
            // 
            this.pnlRVEND.Controls.Add(this.lblRVEND);
            this.pnlRVEND.Controls.Add(this.datRVEND);
            this.pnlRVEND.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRVEND.Location = new System.Drawing.Point(0, 656);
            this.pnlRVEND.Name = "pnlRVEND";
            this.pnlRVEND.Size = new System.Drawing.Size(607, 29);
            this.pnlRVEND.TabIndex = 13;
            this.pnlRVEND.Tag = "55|56";
            // 
            // lblRVEND
            // 
            this.lblRVEND.AutoSize = true;
            this.lblRVEND.Location = new System.Drawing.Point(7, 7);
            this.lblRVEND.Name = "lblRVEND";
            this.lblRVEND.Size = new System.Drawing.Size(142, 15);
            this.lblRVEND.TabIndex = 0;
            this.lblRVEND.Text = "Neues Versicherungsende";
            // 
            // datRVEND
            // 
            this.datRVEND.InputChar = '_';
            this.datRVEND.Location = new System.Drawing.Point(175, 3);
            this.datRVEND.Margin = new System.Windows.Forms.Padding(1);
            this.datRVEND.MaxLength = 10;
            this.datRVEND.Name = "datRVEND";
            this.datRVEND.Size = new System.Drawing.Size(70, 23);
            this.datRVEND.TabIndex = 1;
            this.datRVEND.ValidDateRequired = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 539);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(607, 30);
            this.panel4.TabIndex = 9;
            this.panel4.Tag = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Daten zur Versicherung";
            // 
            // pnlRechtstrAdr
            // 
            this.pnlRechtstrAdr.Controls.Add(this.txtRPLZ);
            this.pnlRechtstrAdr.Controls.Add(this.lblRPLZRORT);
            this.pnlRechtstrAdr.Controls.Add(this.txtRORT);
            this.pnlRechtstrAdr.Controls.Add(this.txtRSTR);
            this.pnlRechtstrAdr.Controls.Add(this.lblRSTR);
            this.pnlRechtstrAdr.Controls.Add(this.txtRHNR);
            this.pnlRechtstrAdr.Controls.Add(this.lblRHNRRTUR);
            this.pnlRechtstrAdr.Controls.Add(this.txtRTUR);
            this.pnlRechtstrAdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRechtstrAdr.Location = new System.Drawing.Point(0, 119);
            this.pnlRechtstrAdr.Name = "pnlRechtstrAdr";
            this.pnlRechtstrAdr.Size = new System.Drawing.Size(607, 80);
            this.pnlRechtstrAdr.TabIndex = 3;
            this.pnlRechtstrAdr.Tag = "53|54";
            // 
            // txtRPLZ
            // 
            this.txtRPLZ.Location = new System.Drawing.Point(175, 4);
            this.txtRPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtRPLZ.MaxLength = 9;
            this.txtRPLZ.Name = "txtRPLZ";
            this.txtRPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtRPLZ.TabIndex = 13;
            // 
            // lblRPLZRORT
            // 
            this.lblRPLZRORT.AutoSize = true;
            this.lblRPLZRORT.Location = new System.Drawing.Point(7, 7);
            this.lblRPLZRORT.Name = "lblRPLZRORT";
            this.lblRPLZRORT.Size = new System.Drawing.Size(95, 15);
            this.lblRPLZRORT.TabIndex = 12;
            this.lblRPLZRORT.Text = "Postleitzahl / Ort";
            // 
            // txtRORT
            // 
            this.txtRORT.Location = new System.Drawing.Point(239, 4);
            this.txtRORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtRORT.MaxLength = 40;
            this.txtRORT.Name = "txtRORT";
            this.txtRORT.Size = new System.Drawing.Size(332, 23);
            this.txtRORT.TabIndex = 14;
            // 
            // txtRSTR
            // 
            this.txtRSTR.Location = new System.Drawing.Point(175, 29);
            this.txtRSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRSTR.MaxLength = 50;
            this.txtRSTR.Name = "txtRSTR";
            this.txtRSTR.Size = new System.Drawing.Size(396, 23);
            this.txtRSTR.TabIndex = 16;
            // 
            // lblRSTR
            // 
            this.lblRSTR.AutoSize = true;
            this.lblRSTR.Location = new System.Drawing.Point(7, 32);
            this.lblRSTR.Name = "lblRSTR";
            this.lblRSTR.Size = new System.Drawing.Size(40, 15);
            this.lblRSTR.TabIndex = 15;
            this.lblRSTR.Text = "Straße";
            // 
            // txtRHNR
            // 
            this.txtRHNR.Location = new System.Drawing.Point(175, 54);
            this.txtRHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRHNR.MaxLength = 10;
            this.txtRHNR.Name = "txtRHNR";
            this.txtRHNR.Size = new System.Drawing.Size(46, 23);
            this.txtRHNR.TabIndex = 18;
            // 
            // lblRHNRRTUR
            // 
            this.lblRHNRRTUR.AutoSize = true;
            this.lblRHNRRTUR.Location = new System.Drawing.Point(7, 57);
            this.lblRHNRRTUR.Name = "lblRHNRRTUR";
            this.lblRHNRRTUR.Size = new System.Drawing.Size(137, 15);
            this.lblRHNRRTUR.TabIndex = 17;
            this.lblRHNRRTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtRTUR
            // 
            this.txtRTUR.Location = new System.Drawing.Point(223, 54);
            this.txtRTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtRTUR.MaxLength = 10;
            this.txtRTUR.Name = "txtRTUR";
            this.txtRTUR.Size = new System.Drawing.Size(46, 23);
            this.txtRTUR.TabIndex = 19;
            // 
            // pnlBKNR
            // 
            this.pnlBKNR.Controls.Add(this.txtBKNR);
            this.pnlBKNR.Controls.Add(this.lblBKNR);
            this.pnlBKNR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBKNR.Location = new System.Drawing.Point(0, 199);
            this.pnlBKNR.Name = "pnlBKNR";
            this.pnlBKNR.Size = new System.Drawing.Size(607, 36);
            this.pnlBKNR.TabIndex = 4;
            this.pnlBKNR.Tag = "";
            // 
            // txtBKNR
            // 
            this.txtBKNR.Location = new System.Drawing.Point(175, 4);
            this.txtBKNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNR.MaxLength = 10;
            this.txtBKNR.Name = "txtBKNR";
            this.txtBKNR.Size = new System.Drawing.Size(100, 23);
            this.txtBKNR.TabIndex = 15;
            // 
            // lblBKNR
            // 
            this.lblBKNR.AutoSize = true;
            this.lblBKNR.Location = new System.Drawing.Point(7, 7);
            this.lblBKNR.Name = "lblBKNR";
            this.lblBKNR.Size = new System.Drawing.Size(159, 15);
            this.lblBKNR.TabIndex = 14;
            this.lblBKNR.Text = "AUVA Beitragskontonummer";
            // 
            // pnlProjektAdr
            // 
            this.pnlProjektAdr.Controls.Add(this.txtMPLZ);
            this.pnlProjektAdr.Controls.Add(this.lblMPLZMORT);
            this.pnlProjektAdr.Controls.Add(this.txtMORT);
            this.pnlProjektAdr.Controls.Add(this.txtMSTR);
            this.pnlProjektAdr.Controls.Add(this.lblMSTR);
            this.pnlProjektAdr.Controls.Add(this.txtMHNR);
            this.pnlProjektAdr.Controls.Add(this.lblMHNRMTUR);
            this.pnlProjektAdr.Controls.Add(this.txtMTUR);
            this.pnlProjektAdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProjektAdr.Location = new System.Drawing.Point(0, 285);
            this.pnlProjektAdr.Name = "pnlProjektAdr";
            this.pnlProjektAdr.Size = new System.Drawing.Size(607, 80);
            this.pnlProjektAdr.TabIndex = 6;
            this.pnlProjektAdr.Tag = "53|54";
            // 
            // txtMPLZ
            // 
            this.txtMPLZ.Location = new System.Drawing.Point(175, 4);
            this.txtMPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtMPLZ.MaxLength = 9;
            this.txtMPLZ.Name = "txtMPLZ";
            this.txtMPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtMPLZ.TabIndex = 12;
            // 
            // lblMPLZMORT
            // 
            this.lblMPLZMORT.AutoSize = true;
            this.lblMPLZMORT.Location = new System.Drawing.Point(7, 7);
            this.lblMPLZMORT.Name = "lblMPLZMORT";
            this.lblMPLZMORT.Size = new System.Drawing.Size(95, 15);
            this.lblMPLZMORT.TabIndex = 11;
            this.lblMPLZMORT.Text = "Postleitzahl / Ort";
            // 
            // txtMORT
            // 
            this.txtMORT.Location = new System.Drawing.Point(239, 4);
            this.txtMORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtMORT.MaxLength = 40;
            this.txtMORT.Name = "txtMORT";
            this.txtMORT.Size = new System.Drawing.Size(332, 23);
            this.txtMORT.TabIndex = 13;
            // 
            // txtMSTR
            // 
            this.txtMSTR.Location = new System.Drawing.Point(175, 29);
            this.txtMSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtMSTR.MaxLength = 50;
            this.txtMSTR.Name = "txtMSTR";
            this.txtMSTR.Size = new System.Drawing.Size(396, 23);
            this.txtMSTR.TabIndex = 15;
            // 
            // lblMSTR
            // 
            this.lblMSTR.AutoSize = true;
            this.lblMSTR.Location = new System.Drawing.Point(7, 32);
            this.lblMSTR.Name = "lblMSTR";
            this.lblMSTR.Size = new System.Drawing.Size(40, 15);
            this.lblMSTR.TabIndex = 14;
            this.lblMSTR.Text = "Straße";
            // 
            // txtMHNR
            // 
            this.txtMHNR.Location = new System.Drawing.Point(175, 54);
            this.txtMHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtMHNR.MaxLength = 10;
            this.txtMHNR.Name = "txtMHNR";
            this.txtMHNR.Size = new System.Drawing.Size(46, 23);
            this.txtMHNR.TabIndex = 17;
            // 
            // lblMHNRMTUR
            // 
            this.lblMHNRMTUR.AutoSize = true;
            this.lblMHNRMTUR.Location = new System.Drawing.Point(7, 57);
            this.lblMHNRMTUR.Name = "lblMHNRMTUR";
            this.lblMHNRMTUR.Size = new System.Drawing.Size(142, 15);
            this.lblMHNRMTUR.TabIndex = 16;
            this.lblMHNRMTUR.Text = "Hausnummer / Tür/Stock";
            // 
            // txtMTUR
            // 
            this.txtMTUR.Location = new System.Drawing.Point(225, 54);
            this.txtMTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtMTUR.MaxLength = 10;
            this.txtMTUR.Name = "txtMTUR";
            this.txtMTUR.Size = new System.Drawing.Size(46, 23);
            this.txtMTUR.TabIndex = 18;
            // 
            // pnlMNUM
            // 
            this.pnlMNUM.Controls.Add(this.label2);
            this.pnlMNUM.Controls.Add(this.txtMNUM);
            this.pnlMNUM.Controls.Add(this.lblMNUM);
            this.pnlMNUM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMNUM.Location = new System.Drawing.Point(0, 365);
            this.pnlMNUM.Name = "pnlMNUM";
            this.pnlMNUM.Size = new System.Drawing.Size(607, 36);
            this.pnlMNUM.TabIndex = 7;
            this.pnlMNUM.Tag = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(279, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(315, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "(ist die Nummer nicht bekannt, kann '0' gemeldet werden)";
            // 
            // txtMNUM
            // 
            this.txtMNUM.Location = new System.Drawing.Point(175, 4);
            this.txtMNUM.Margin = new System.Windows.Forms.Padding(1);
            this.txtMNUM.MaxLength = 12;
            this.txtMNUM.Name = "txtMNUM";
            this.txtMNUM.Size = new System.Drawing.Size(100, 23);
            this.txtMNUM.TabIndex = 14;
            // 
            // lblMNUM
            // 
            this.lblMNUM.AutoSize = true;
            this.lblMNUM.Location = new System.Drawing.Point(7, 7);
            this.lblMNUM.Name = "lblMNUM";
            this.lblMNUM.Size = new System.Drawing.Size(150, 15);
            this.lblMNUM.TabIndex = 13;
            this.lblMNUM.Text = "Projekt/Lehrgangsnummer";
            // 
            // DMUMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMUMEdit";
            this.Load += new System.EventHandler(this.DMUMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlVersicherter.ResumeLayout(false);
            this.pnlVersicherter.PerformLayout();
            this.pnlArtDerMassnahme.ResumeLayout(false);
            this.pnlArtDerMassnahme.PerformLayout();
            this.pnlRechtstraeger.ResumeLayout(false);
            this.pnlRechtstraeger.PerformLayout();
            this.pnlProjektBetreuung.ResumeLayout(false);
            this.pnlProjektBetreuung.PerformLayout();
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.PerformLayout();
            this.pnlREFU.ResumeLayout(false);
            this.pnlREFU.PerformLayout();
            this.pnlVBEG.ResumeLayout(false);
            this.pnlVBEG.PerformLayout();
            this.pnlVEND.ResumeLayout(false);
            this.pnlVEND.PerformLayout();
            this.pnlRVBEG.ResumeLayout(false);
            this.pnlRVBEG.PerformLayout();
            this.pnlRVEND.ResumeLayout(false);
            this.pnlRVEND.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnlRechtstrAdr.ResumeLayout(false);
            this.pnlRechtstrAdr.PerformLayout();
            this.pnlBKNR.ResumeLayout(false);
            this.pnlBKNR.PerformLayout();
            this.pnlProjektAdr.ResumeLayout(false);
            this.pnlProjektAdr.PerformLayout();
            this.pnlMNUM.ResumeLayout(false);
            this.pnlMNUM.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Label lblARTM;
        private System.Windows.Forms.Label lblRNAM;
        private System.Windows.Forms.TextBox txtRNAM;
        private System.Windows.Forms.Label lblANSP;
        private System.Windows.Forms.TextBox txtANSP;
        private System.Windows.Forms.Label lblAPTEL;
        private System.Windows.Forms.TextBox txtAPTEL;
        private System.Windows.Forms.Label lblAPMAIL;
        private System.Windows.Forms.TextBox txtAPMAIL;
        private System.Windows.Forms.ComboBox cboARTM;
        private System.Windows.Forms.Panel pnlProjektBetreuung;
        private System.Windows.Forms.Label lblProjekt;
        private System.Windows.Forms.Panel pnlRechtstraeger;
        private System.Windows.Forms.Label lblFirma;
        private System.Windows.Forms.Panel pnlArtDerMassnahme;
        private System.Windows.Forms.Panel pnlVersicherter;
        private System.Windows.Forms.Label lblPerson;
        private System.Windows.Forms.Panel pnlAnsprechpartner;
        private System.Windows.Forms.Label lblAnsprechpartner;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.ToolTip ttTips;
        private Torvoza.Client.Controls.ImageButton btnInsertDgData;
        private System.Windows.Forms.TextBox txtMNAM;
        private System.Windows.Forms.Label lblMNAM;
        private System.Windows.Forms.Panel pnlREFU;
        private Torvoza.Client.Controls.ImageButton btnFindVU;
        private System.Windows.Forms.TextBox txtREFU;
        private System.Windows.Forms.Label lblREFU;
        private System.Windows.Forms.Panel pnlVBEG;
        private Torvoza.Client.Controls.DateEdit datVEND;
        private System.Windows.Forms.Label lblVEND;
        private Torvoza.Client.Controls.DateEdit datVBEG;
        private System.Windows.Forms.Label lblVBEG;
        private System.Windows.Forms.Panel pnlRVEND;
        private System.Windows.Forms.Label lblRVEND;
        private Torvoza.Client.Controls.DateEdit datRVEND;
        private System.Windows.Forms.Panel pnlRVBEG;
        private System.Windows.Forms.Label lblRVBEG;
        private Torvoza.Client.Controls.DateEdit datRVBEG;
        private System.Windows.Forms.Panel pnlVEND;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlMNUM;
        private System.Windows.Forms.TextBox txtMNUM;
        private System.Windows.Forms.Label lblMNUM;
        private System.Windows.Forms.Panel pnlProjektAdr;
        private System.Windows.Forms.TextBox txtMPLZ;
        private System.Windows.Forms.Label lblMPLZMORT;
        private System.Windows.Forms.TextBox txtMORT;
        private System.Windows.Forms.TextBox txtMSTR;
        private System.Windows.Forms.Label lblMSTR;
        private System.Windows.Forms.TextBox txtMHNR;
        private System.Windows.Forms.Label lblMHNRMTUR;
        private System.Windows.Forms.TextBox txtMTUR;
        private System.Windows.Forms.Panel pnlBKNR;
        private System.Windows.Forms.TextBox txtBKNR;
        private System.Windows.Forms.Label lblBKNR;
        private System.Windows.Forms.Panel pnlRechtstrAdr;
        private System.Windows.Forms.TextBox txtRPLZ;
        private System.Windows.Forms.Label lblRPLZRORT;
        private System.Windows.Forms.TextBox txtRORT;
        private System.Windows.Forms.TextBox txtRSTR;
        private System.Windows.Forms.Label lblRSTR;
        private System.Windows.Forms.TextBox txtRHNR;
        private System.Windows.Forms.Label lblRHNRRTUR;
        private System.Windows.Forms.TextBox txtRTUR;
        private System.Windows.Forms.Label label2;
    }
}
