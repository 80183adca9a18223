namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXLXEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtREFN = new System.Windows.Forms.TextBox();
            this.lblREFN = new System.Windows.Forms.Label();
            this.lblASTN = new System.Windows.Forms.Label();
            this.txtASTN = new System.Windows.Forms.TextBox();
            this.grpLNArten = new System.Windows.Forms.GroupBox();
            this.rbgLB = new Torvoza.Client.Controls.RadioEditGroup();
            this.rbLB2 = new Torvoza.Client.Controls.RadioEdit();
            this.rbLB1 = new Torvoza.Client.Controls.RadioEdit();
            this.lblPRAE = new System.Windows.Forms.Label();
            this.numPRAE = new Torvoza.Client.Controls.NumericEdit();
            this.lblPRAE_Box = new System.Windows.Forms.Label();
            this.lblHdr3 = new System.Windows.Forms.Label();
            this.lblAZVR = new System.Windows.Forms.Label();
            this.txtAZVR = new System.Windows.Forms.TextBox();
            this.txtAPLZ = new System.Windows.Forms.TextBox();
            this.txtAORT = new System.Windows.Forms.TextBox();
            this.lblALNDAPLZAORT = new System.Windows.Forms.Label();
            this.txtASTR = new System.Windows.Forms.TextBox();
            this.lblASTR = new System.Windows.Forms.Label();
            this.lblANAM = new System.Windows.Forms.Label();
            this.txtANAM = new System.Windows.Forms.TextBox();
            this.lblHdr1 = new System.Windows.Forms.Label();
            this.lblHdr2a = new System.Windows.Forms.Label();
            this.txtEFNAM = new System.Windows.Forms.TextBox();
            this.lblEFNAM = new System.Windows.Forms.Label();
            this.lblESTR = new System.Windows.Forms.Label();
            this.txtESTR = new System.Windows.Forms.TextBox();
            this.lblELNDEPLZEORT = new System.Windows.Forms.Label();
            this.txtEORT = new System.Windows.Forms.TextBox();
            this.txtEPLZ = new System.Windows.Forms.TextBox();
            this.txtESVN = new System.Windows.Forms.TextBox();
            this.lblESVN = new System.Windows.Forms.Label();
            this.lblBLZ = new System.Windows.Forms.Label();
            this.lblELZ = new System.Windows.Forms.Label();
            this.datELZ = new Torvoza.Client.Controls.DateEdit();
            this.datBLZ = new Torvoza.Client.Controls.DateEdit();
            this.cboALND = new System.Windows.Forms.ComboBox();
            this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
            this.txtEVNAM = new System.Windows.Forms.TextBox();
            this.lblEVNAM = new System.Windows.Forms.Label();
            this.lblEGBD = new System.Windows.Forms.Label();
            this.datEGBD = new Torvoza.Client.Controls.DateEdit();
            this.cboELND = new System.Windows.Forms.ComboBox();
            this.lblREFN_Storno = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.grpLNArten.SuspendLayout();
            this.rbgLB.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 530);
            this.pnlContent.Controls.Add(this.lblREFN_Storno);
            this.pnlContent.Controls.Add(this.cboELND);
            this.pnlContent.Controls.Add(this.lblEGBD);
            this.pnlContent.Controls.Add(this.datEGBD);
            this.pnlContent.Controls.Add(this.btnFindVU);
            this.pnlContent.Controls.Add(this.cboALND);
            this.pnlContent.Controls.Add(this.lblELZ);
            this.pnlContent.Controls.Add(this.datELZ);
            this.pnlContent.Controls.Add(this.datBLZ);
            this.pnlContent.Controls.Add(this.lblESVN);
            this.pnlContent.Controls.Add(this.lblAZVR);
            this.pnlContent.Controls.Add(this.txtESVN);
            this.pnlContent.Controls.Add(this.txtAZVR);
            this.pnlContent.Controls.Add(this.txtEPLZ);
            this.pnlContent.Controls.Add(this.txtAPLZ);
            this.pnlContent.Controls.Add(this.txtEORT);
            this.pnlContent.Controls.Add(this.txtAORT);
            this.pnlContent.Controls.Add(this.lblELNDEPLZEORT);
            this.pnlContent.Controls.Add(this.lblALNDAPLZAORT);
            this.pnlContent.Controls.Add(this.txtESTR);
            this.pnlContent.Controls.Add(this.txtASTR);
            this.pnlContent.Controls.Add(this.lblESTR);
            this.pnlContent.Controls.Add(this.lblASTR);
            this.pnlContent.Controls.Add(this.lblEVNAM);
            this.pnlContent.Controls.Add(this.lblEFNAM);
            this.pnlContent.Controls.Add(this.lblANAM);
            this.pnlContent.Controls.Add(this.txtEVNAM);
            this.pnlContent.Controls.Add(this.txtEFNAM);
            this.pnlContent.Controls.Add(this.txtANAM);
            this.pnlContent.Controls.Add(this.lblHdr2a);
            this.pnlContent.Controls.Add(this.lblBLZ);
            this.pnlContent.Controls.Add(this.lblHdr1);
            this.pnlContent.Controls.Add(this.lblPRAE_Box);
            this.pnlContent.Controls.Add(this.lblHdr3);
            this.pnlContent.Controls.Add(this.numPRAE);
            this.pnlContent.Controls.Add(this.lblPRAE);
            this.pnlContent.Controls.Add(this.txtREFN);
            this.pnlContent.Controls.Add(this.lblREFN);
            this.pnlContent.Controls.Add(this.lblASTN);
            this.pnlContent.Controls.Add(this.txtASTN);
            this.pnlContent.Controls.Add(this.grpLNArten);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // txtREFN
            // 
            this.txtREFN.Enabled = false;
            this.txtREFN.Location = new System.Drawing.Point(388, 26);
            this.txtREFN.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFN.MaxLength = 100;
            this.txtREFN.Name = "txtREFN";
            this.txtREFN.Size = new System.Drawing.Size(167, 23);
            this.txtREFN.TabIndex = 2;
            // 
            // lblREFN
            // 
            this.lblREFN.AutoSize = true;
            this.lblREFN.Enabled = false;
            this.lblREFN.Location = new System.Drawing.Point(277, 29);
            this.lblREFN.Name = "lblREFN";
            this.lblREFN.Size = new System.Drawing.Size(98, 15);
            this.lblREFN.TabIndex = 1;
            this.lblREFN.Text = "Referenznummer";
            // 
            // lblASTN
            // 
            this.lblASTN.AutoSize = true;
            this.lblASTN.Location = new System.Drawing.Point(409, 140);
            this.lblASTN.Name = "lblASTN";
            this.lblASTN.Size = new System.Drawing.Size(86, 15);
            this.lblASTN.TabIndex = 11;
            this.lblASTN.Text = "Steuernummer";
            // 
            // txtASTN
            // 
            this.txtASTN.Location = new System.Drawing.Point(504, 137);
            this.txtASTN.Margin = new System.Windows.Forms.Padding(1);
            this.txtASTN.MaxLength = 9;
            this.txtASTN.Name = "txtASTN";
            this.txtASTN.Size = new System.Drawing.Size(80, 23);
            this.txtASTN.TabIndex = 12;
            // 
            // grpLNArten
            // 
            this.grpLNArten.Controls.Add(this.rbgLB);
            this.grpLNArten.Location = new System.Drawing.Point(7, 5);
            this.grpLNArten.Name = "grpLNArten";
            this.grpLNArten.Size = new System.Drawing.Size(240, 64);
            this.grpLNArten.TabIndex = 0;
            this.grpLNArten.TabStop = false;
            // 
            // rbgLB
            // 
            this.rbgLB.Controls.Add(this.rbLB2);
            this.rbgLB.Controls.Add(this.rbLB1);
            this.rbgLB.Location = new System.Drawing.Point(6, 16);
            this.rbgLB.Name = "rbgLB";
            this.rbgLB.SelectedValue = "1";
            this.rbgLB.Size = new System.Drawing.Size(229, 44);
            this.rbgLB.TabIndex = 0;
            this.rbgLB.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgLN_SelectedValueChanged);
            // 
            // rbLB2
            // 
            this.rbLB2.AutoSize = true;
            this.rbLB2.Location = new System.Drawing.Point(3, 21);
            this.rbLB2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbLB2.Name = "rbLB2";
            this.rbLB2.Size = new System.Drawing.Size(118, 19);
            this.rbLB2.TabIndex = 2;
            this.rbLB2.TabStop = true;
            this.rbLB2.Tag = "";
            this.rbLB2.Text = "Storno Mitteilung";
            this.rbLB2.UseVisualStyleBackColor = true;
            this.rbLB2.Value = "2";
            // 
            // rbLB1
            // 
            this.rbLB1.AutoSize = true;
            this.rbLB1.Checked = true;
            this.rbLB1.Location = new System.Drawing.Point(3, 0);
            this.rbLB1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.rbLB1.Name = "rbLB1";
            this.rbLB1.Size = new System.Drawing.Size(80, 19);
            this.rbLB1.TabIndex = 0;
            this.rbLB1.TabStop = true;
            this.rbLB1.Tag = "";
            this.rbLB1.Text = "Mitteilung";
            this.rbLB1.UseVisualStyleBackColor = true;
            this.rbLB1.Value = "1";
            // 
            // lblPRAE
            // 
            this.lblPRAE.Location = new System.Drawing.Point(16, 473);
            this.lblPRAE.Name = "lblPRAE";
            this.lblPRAE.Size = new System.Drawing.Size(446, 43);
            this.lblPRAE.TabIndex = 37;
            this.lblPRAE.Text = "Pauschale Reiseaufwandsentschädigungen für eine nichtselbständige Tätigkeit gemäß" +
    " § 3 Abs. 1 Z 16c";
            // 
            // numPRAE
            // 
            this.numPRAE.Location = new System.Drawing.Point(506, 470);
            this.numPRAE.Margin = new System.Windows.Forms.Padding(1);
            this.numPRAE.MaxLength = 11;
            this.numPRAE.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numPRAE.Name = "numPRAE";
            this.numPRAE.Size = new System.Drawing.Size(78, 23);
            this.numPRAE.TabIndex = 39;
            this.numPRAE.Text = "0,00";
            this.numPRAE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPRAE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numPRAE.ValueByte = ((byte)(0));
            this.numPRAE.ValueInt32 = 0;
            this.numPRAE.ValueSingle = 0F;
            // 
            // lblPRAE_Box
            // 
            this.lblPRAE_Box.AutoSize = true;
            this.lblPRAE_Box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPRAE_Box.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPRAE_Box.Location = new System.Drawing.Point(480, 474);
            this.lblPRAE_Box.Margin = new System.Windows.Forms.Padding(0);
            this.lblPRAE_Box.Name = "lblPRAE_Box";
            this.lblPRAE_Box.Size = new System.Drawing.Size(22, 14);
            this.lblPRAE_Box.TabIndex = 38;
            this.lblPRAE_Box.Text = "243";
            // 
            // lblHdr3
            // 
            this.lblHdr3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdr3.Location = new System.Drawing.Point(5, 430);
            this.lblHdr3.Name = "lblHdr3";
            this.lblHdr3.Size = new System.Drawing.Size(594, 39);
            this.lblHdr3.TabIndex = 36;
            this.lblHdr3.Text = "Im angegebenen Zeitraum wurde folgender Gesamtbetrag als pauschale Reiseaufwandse" +
    "ntschädigungen ausbezahlt:";
            // 
            // lblAZVR
            // 
            this.lblAZVR.AutoSize = true;
            this.lblAZVR.Location = new System.Drawing.Point(16, 140);
            this.lblAZVR.Name = "lblAZVR";
            this.lblAZVR.Size = new System.Drawing.Size(56, 15);
            this.lblAZVR.TabIndex = 9;
            this.lblAZVR.Text = "ZVR-Zahl";
            // 
            // txtAZVR
            // 
            this.txtAZVR.Location = new System.Drawing.Point(155, 137);
            this.txtAZVR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAZVR.MaxLength = 10;
            this.txtAZVR.Name = "txtAZVR";
            this.txtAZVR.Size = new System.Drawing.Size(80, 23);
            this.txtAZVR.TabIndex = 10;
            // 
            // txtAPLZ
            // 
            this.txtAPLZ.Location = new System.Drawing.Point(207, 198);
            this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAPLZ.MaxLength = 10;
            this.txtAPLZ.Name = "txtAPLZ";
            this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAPLZ.TabIndex = 17;
            // 
            // txtAORT
            // 
            this.txtAORT.Location = new System.Drawing.Point(271, 198);
            this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAORT.MaxLength = 30;
            this.txtAORT.Name = "txtAORT";
            this.txtAORT.Size = new System.Drawing.Size(313, 23);
            this.txtAORT.TabIndex = 18;
            // 
            // lblALNDAPLZAORT
            // 
            this.lblALNDAPLZAORT.AutoSize = true;
            this.lblALNDAPLZAORT.Location = new System.Drawing.Point(16, 201);
            this.lblALNDAPLZAORT.Name = "lblALNDAPLZAORT";
            this.lblALNDAPLZAORT.Size = new System.Drawing.Size(87, 15);
            this.lblALNDAPLZAORT.TabIndex = 15;
            this.lblALNDAPLZAORT.Text = "Land / Plz / Ort";
            // 
            // txtASTR
            // 
            this.txtASTR.Location = new System.Drawing.Point(155, 224);
            this.txtASTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtASTR.MaxLength = 37;
            this.txtASTR.Name = "txtASTR";
            this.txtASTR.Size = new System.Drawing.Size(429, 23);
            this.txtASTR.TabIndex = 20;
            // 
            // lblASTR
            // 
            this.lblASTR.AutoSize = true;
            this.lblASTR.Location = new System.Drawing.Point(16, 227);
            this.lblASTR.Name = "lblASTR";
            this.lblASTR.Size = new System.Drawing.Size(43, 15);
            this.lblASTR.TabIndex = 19;
            this.lblASTR.Text = "Strasse";
            // 
            // lblANAM
            // 
            this.lblANAM.AutoSize = true;
            this.lblANAM.Location = new System.Drawing.Point(16, 171);
            this.lblANAM.Name = "lblANAM";
            this.lblANAM.Size = new System.Drawing.Size(122, 15);
            this.lblANAM.TabIndex = 13;
            this.lblANAM.Text = "Name Verein/Verband";
            // 
            // txtANAM
            // 
            this.txtANAM.Location = new System.Drawing.Point(155, 168);
            this.txtANAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtANAM.MaxLength = 70;
            this.txtANAM.Name = "txtANAM";
            this.txtANAM.Size = new System.Drawing.Size(429, 23);
            this.txtANAM.TabIndex = 14;
            // 
            // lblHdr1
            // 
            this.lblHdr1.AutoSize = true;
            this.lblHdr1.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdr1.Location = new System.Drawing.Point(5, 115);
            this.lblHdr1.Name = "lblHdr1";
            this.lblHdr1.Size = new System.Drawing.Size(238, 13);
            this.lblHdr1.TabIndex = 8;
            this.lblHdr1.Text = "Angaben zum auszahlenden Verein/Verband";
            // 
            // lblHdr2a
            // 
            this.lblHdr2a.AutoSize = true;
            this.lblHdr2a.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdr2a.Location = new System.Drawing.Point(5, 258);
            this.lblHdr2a.Name = "lblHdr2a";
            this.lblHdr2a.Size = new System.Drawing.Size(329, 13);
            this.lblHdr2a.TabIndex = 21;
            this.lblHdr2a.Text = "Angaben zur Zahlungsempfängerin/zum Zahlungsempfänger";
            // 
            // txtEFNAM
            // 
            this.txtEFNAM.Location = new System.Drawing.Point(155, 310);
            this.txtEFNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtEFNAM.MaxLength = 37;
            this.txtEFNAM.Name = "txtEFNAM";
            this.txtEFNAM.Size = new System.Drawing.Size(429, 23);
            this.txtEFNAM.TabIndex = 27;
            // 
            // lblEFNAM
            // 
            this.lblEFNAM.AutoSize = true;
            this.lblEFNAM.Location = new System.Drawing.Point(16, 313);
            this.lblEFNAM.Name = "lblEFNAM";
            this.lblEFNAM.Size = new System.Drawing.Size(120, 15);
            this.lblEFNAM.TabIndex = 26;
            this.lblEFNAM.Text = "Familien-/Nachname";
            // 
            // lblESTR
            // 
            this.lblESTR.AutoSize = true;
            this.lblESTR.Location = new System.Drawing.Point(16, 395);
            this.lblESTR.Name = "lblESTR";
            this.lblESTR.Size = new System.Drawing.Size(43, 15);
            this.lblESTR.TabIndex = 34;
            this.lblESTR.Text = "Strasse";
            // 
            // txtESTR
            // 
            this.txtESTR.Location = new System.Drawing.Point(155, 392);
            this.txtESTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtESTR.MaxLength = 37;
            this.txtESTR.Name = "txtESTR";
            this.txtESTR.Size = new System.Drawing.Size(429, 23);
            this.txtESTR.TabIndex = 35;
            // 
            // lblELNDEPLZEORT
            // 
            this.lblELNDEPLZEORT.AutoSize = true;
            this.lblELNDEPLZEORT.Location = new System.Drawing.Point(16, 369);
            this.lblELNDEPLZEORT.Name = "lblELNDEPLZEORT";
            this.lblELNDEPLZEORT.Size = new System.Drawing.Size(87, 15);
            this.lblELNDEPLZEORT.TabIndex = 30;
            this.lblELNDEPLZEORT.Text = "Land / Plz / Ort";
            // 
            // txtEORT
            // 
            this.txtEORT.Location = new System.Drawing.Point(271, 366);
            this.txtEORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtEORT.MaxLength = 30;
            this.txtEORT.Name = "txtEORT";
            this.txtEORT.Size = new System.Drawing.Size(313, 23);
            this.txtEORT.TabIndex = 33;
            // 
            // txtEPLZ
            // 
            this.txtEPLZ.Location = new System.Drawing.Point(207, 366);
            this.txtEPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtEPLZ.MaxLength = 10;
            this.txtEPLZ.Name = "txtEPLZ";
            this.txtEPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtEPLZ.TabIndex = 32;
            // 
            // txtESVN
            // 
            this.txtESVN.Location = new System.Drawing.Point(155, 280);
            this.txtESVN.Margin = new System.Windows.Forms.Padding(1);
            this.txtESVN.MaxLength = 10;
            this.txtESVN.Name = "txtESVN";
            this.txtESVN.Size = new System.Drawing.Size(80, 23);
            this.txtESVN.TabIndex = 23;
            this.txtESVN.Validating += new System.ComponentModel.CancelEventHandler(this.txtESVN_Validating);
            // 
            // lblESVN
            // 
            this.lblESVN.AutoSize = true;
            this.lblESVN.Location = new System.Drawing.Point(16, 283);
            this.lblESVN.Name = "lblESVN";
            this.lblESVN.Size = new System.Drawing.Size(126, 15);
            this.lblESVN.TabIndex = 22;
            this.lblESVN.Text = "Versicherungsnummer";
            // 
            // lblBLZ
            // 
            this.lblBLZ.AutoSize = true;
            this.lblBLZ.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBLZ.Location = new System.Drawing.Point(13, 81);
            this.lblBLZ.Name = "lblBLZ";
            this.lblBLZ.Size = new System.Drawing.Size(115, 13);
            this.lblBLZ.TabIndex = 4;
            this.lblBLZ.Text = "für den Zeitraum von";
            // 
            // lblELZ
            // 
            this.lblELZ.AutoSize = true;
            this.lblELZ.Location = new System.Drawing.Point(235, 80);
            this.lblELZ.Name = "lblELZ";
            this.lblELZ.Size = new System.Drawing.Size(22, 15);
            this.lblELZ.TabIndex = 6;
            this.lblELZ.Text = "bis";
            // 
            // datELZ
            // 
            this.datELZ.InputChar = '_';
            this.datELZ.Location = new System.Drawing.Point(267, 77);
            this.datELZ.Margin = new System.Windows.Forms.Padding(1);
            this.datELZ.MaxLength = 10;
            this.datELZ.Name = "datELZ";
            this.datELZ.Size = new System.Drawing.Size(70, 23);
            this.datELZ.TabIndex = 7;
            this.datELZ.ValidDateRequired = false;
            // 
            // datBLZ
            // 
            this.datBLZ.InputChar = '_';
            this.datBLZ.Location = new System.Drawing.Point(155, 77);
            this.datBLZ.Margin = new System.Windows.Forms.Padding(1);
            this.datBLZ.MaxLength = 10;
            this.datBLZ.Name = "datBLZ";
            this.datBLZ.Size = new System.Drawing.Size(70, 23);
            this.datBLZ.TabIndex = 5;
            this.datBLZ.ValidDateRequired = false;
            // 
            // cboALND
            // 
            this.cboALND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboALND.FormattingEnabled = true;
            this.cboALND.Location = new System.Drawing.Point(155, 198);
            this.cboALND.Margin = new System.Windows.Forms.Padding(1);
            this.cboALND.Name = "cboALND";
            this.cboALND.Size = new System.Drawing.Size(50, 23);
            this.cboALND.TabIndex = 16;
            // 
            // btnFindVU
            // 
            this.btnFindVU.Enabled = false;
            this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFindVU.ImageIndex = 3;
            this.btnFindVU.Location = new System.Drawing.Point(559, 25);
            this.btnFindVU.Name = "btnFindVU";
            this.btnFindVU.Size = new System.Drawing.Size(25, 25);
            this.btnFindVU.TabIndex = 3;
            this.btnFindVU.UseVisualStyleBackColor = true;
            this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
            // 
            // txtEVNAM
            // 
            this.txtEVNAM.Location = new System.Drawing.Point(155, 335);
            this.txtEVNAM.Margin = new System.Windows.Forms.Padding(1);
            this.txtEVNAM.MaxLength = 37;
            this.txtEVNAM.Name = "txtEVNAM";
            this.txtEVNAM.Size = new System.Drawing.Size(429, 23);
            this.txtEVNAM.TabIndex = 29;
            // 
            // lblEVNAM
            // 
            this.lblEVNAM.AutoSize = true;
            this.lblEVNAM.Location = new System.Drawing.Point(16, 338);
            this.lblEVNAM.Name = "lblEVNAM";
            this.lblEVNAM.Size = new System.Drawing.Size(54, 15);
            this.lblEVNAM.TabIndex = 28;
            this.lblEVNAM.Text = "Vorname";
            // 
            // lblEGBD
            // 
            this.lblEGBD.AutoSize = true;
            this.lblEGBD.Location = new System.Drawing.Point(409, 283);
            this.lblEGBD.Name = "lblEGBD";
            this.lblEGBD.Size = new System.Drawing.Size(83, 15);
            this.lblEGBD.TabIndex = 24;
            this.lblEGBD.Text = "Geburtsdatum";
            // 
            // datEGBD
            // 
            this.datEGBD.InputChar = '_';
            this.datEGBD.Location = new System.Drawing.Point(514, 280);
            this.datEGBD.Margin = new System.Windows.Forms.Padding(1);
            this.datEGBD.MaxLength = 10;
            this.datEGBD.Name = "datEGBD";
            this.datEGBD.Size = new System.Drawing.Size(70, 23);
            this.datEGBD.TabIndex = 25;
            this.datEGBD.ValidDateRequired = false;
            // 
            // cboELND
            // 
            this.cboELND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboELND.FormattingEnabled = true;
            this.cboELND.Location = new System.Drawing.Point(155, 366);
            this.cboELND.Margin = new System.Windows.Forms.Padding(1);
            this.cboELND.Name = "cboELND";
            this.cboELND.Size = new System.Drawing.Size(50, 23);
            this.cboELND.TabIndex = 31;
            // 
            // lblREFN_Storno
            // 
            this.lblREFN_Storno.AutoSize = true;
            this.lblREFN_Storno.Location = new System.Drawing.Point(385, 50);
            this.lblREFN_Storno.Name = "lblREFN_Storno";
            this.lblREFN_Storno.Size = new System.Drawing.Size(166, 15);
            this.lblREFN_Storno.TabIndex = 40;
            this.lblREFN_Storno.Text = "(der ursprünglichen Meldung)";
            this.lblREFN_Storno.Visible = false;
            // 
            // DXLXEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXLXEdit";
            this.DienstgeberChanged += new System.EventHandler(this.DXLXEdit_DienstgeberChanged);
            this.Load += new System.EventHandler(this.DXLXEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.grpLNArten.ResumeLayout(false);
            this.rbgLB.ResumeLayout(false);
            this.rbgLB.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtREFN;
        private System.Windows.Forms.Label lblREFN;
        private System.Windows.Forms.Label lblASTN;
        private System.Windows.Forms.TextBox txtASTN;
        private System.Windows.Forms.GroupBox grpLNArten;
        private Controls.RadioEditGroup rbgLB;
        private Controls.RadioEdit rbLB2;
        private Controls.RadioEdit rbLB1;
        private System.Windows.Forms.Label lblPRAE_Box;
        private Controls.NumericEdit numPRAE;
        private System.Windows.Forms.Label lblPRAE;
        private System.Windows.Forms.Label lblHdr3;
        private System.Windows.Forms.Label lblESVN;
        private System.Windows.Forms.Label lblAZVR;
        private System.Windows.Forms.TextBox txtESVN;
        private System.Windows.Forms.TextBox txtAZVR;
        private System.Windows.Forms.TextBox txtEPLZ;
        private System.Windows.Forms.TextBox txtAPLZ;
        private System.Windows.Forms.TextBox txtEORT;
        private System.Windows.Forms.TextBox txtAORT;
        private System.Windows.Forms.Label lblELNDEPLZEORT;
        private System.Windows.Forms.Label lblALNDAPLZAORT;
        private System.Windows.Forms.TextBox txtESTR;
        private System.Windows.Forms.TextBox txtASTR;
        private System.Windows.Forms.Label lblESTR;
        private System.Windows.Forms.Label lblASTR;
        private System.Windows.Forms.Label lblEFNAM;
        private System.Windows.Forms.Label lblANAM;
        private System.Windows.Forms.TextBox txtEFNAM;
        private System.Windows.Forms.TextBox txtANAM;
        private System.Windows.Forms.Label lblHdr2a;
        private System.Windows.Forms.Label lblHdr1;
        private System.Windows.Forms.Label lblBLZ;
        private System.Windows.Forms.Label lblELZ;
        private Controls.DateEdit datELZ;
        private Controls.DateEdit datBLZ;
        private System.Windows.Forms.ComboBox cboALND;
        private Controls.ImageButton btnFindVU;
        private System.Windows.Forms.Label lblEVNAM;
        private System.Windows.Forms.TextBox txtEVNAM;
        private System.Windows.Forms.Label lblEGBD;
        private Controls.DateEdit datEGBD;
        private System.Windows.Forms.ComboBox cboELND;
        private System.Windows.Forms.Label lblREFN_Storno;
    }
}
