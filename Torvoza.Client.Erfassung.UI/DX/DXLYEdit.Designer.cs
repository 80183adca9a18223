namespace Torvoza.Client.Erfassung.UI.DX
{
  partial class DXLYEdit
  {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Komponenten-Designer generierter Code

    /// <summary> 
    /// Erforderliche Methode für die Designerunterstützung. 
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DXLYEdit));
      this.txtUUIDV = new System.Windows.Forms.TextBox();
      this.lblUUIDV = new System.Windows.Forms.Label();
      this.lblASTN = new System.Windows.Forms.Label();
      this.txtASTN = new System.Windows.Forms.TextBox();
      this.grpLNArten = new System.Windows.Forms.GroupBox();
      this.rbgLB = new Torvoza.Client.Controls.RadioEditGroup();
      this.rbLB2 = new Torvoza.Client.Controls.RadioEdit();
      this.rbLB3 = new Torvoza.Client.Controls.RadioEdit();
      this.rbLB1 = new Torvoza.Client.Controls.RadioEdit();
      this.lblAGES = new System.Windows.Forms.Label();
      this.numAGES = new Torvoza.Client.Controls.NumericEdit();
      this.lblHdr4 = new System.Windows.Forms.Label();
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
      this.datADAT = new Torvoza.Client.Controls.DateEdit();
      this.btnFindVU = new Torvoza.Client.Controls.ImageButton();
      this.txtEVNAM = new System.Windows.Forms.TextBox();
      this.lblEVNAM = new System.Windows.Forms.Label();
      this.lblEGBD = new System.Windows.Forms.Label();
      this.datEGBD = new Torvoza.Client.Controls.DateEdit();
      this.lblUUIDV_KorrStorno = new System.Windows.Forms.Label();
      this.txtUUID = new System.Windows.Forms.TextBox();
      this.lblUUID = new System.Windows.Forms.Label();
      this.txtJAHR = new System.Windows.Forms.TextBox();
      this.lblHdr3 = new System.Windows.Forms.Label();
      this.chkEAMT = new System.Windows.Forms.CheckBox();
      this.chkZL19 = new System.Windows.Forms.CheckBox();
      this.chkZEINK = new System.Windows.Forms.CheckBox();
      this.rbgTAET = new Torvoza.Client.Controls.RadioEditGroup();
      this.rbTAET_KGPA = new Torvoza.Client.Controls.RadioEdit();
      this.rbTAET_GRPA = new Torvoza.Client.Controls.RadioEdit();
      this.rbTAET_KLPA = new Torvoza.Client.Controls.RadioEdit();
      this.numASTF = new Torvoza.Client.Controls.NumericEdit();
      this.lblASTF = new System.Windows.Forms.Label();
      this.numTAGE = new Torvoza.Client.Controls.NumericEdit();
      this.lblTAGE = new System.Windows.Forms.Label();
      this.lblADAT = new System.Windows.Forms.Label();
      this.llaHilfe = new System.Windows.Forms.LinkLabel();
      this.txtALND = new System.Windows.Forms.TextBox();
      this.txtELND = new System.Windows.Forms.TextBox();
      this.pnlForm.SuspendLayout();
      this.pnlContent.SuspendLayout();
      this.grpLNArten.SuspendLayout();
      this.rbgLB.SuspendLayout();
      this.rbgTAET.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlContent
      // 
      this.pnlContent.AutoScroll = true;
      this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 900);
      this.pnlContent.Controls.Add(this.txtELND);
      this.pnlContent.Controls.Add(this.txtALND);
      this.pnlContent.Controls.Add(this.llaHilfe);
      this.pnlContent.Controls.Add(this.lblADAT);
      this.pnlContent.Controls.Add(this.lblTAGE);
      this.pnlContent.Controls.Add(this.numTAGE);
      this.pnlContent.Controls.Add(this.numASTF);
      this.pnlContent.Controls.Add(this.lblASTF);
      this.pnlContent.Controls.Add(this.rbgTAET);
      this.pnlContent.Controls.Add(this.chkZEINK);
      this.pnlContent.Controls.Add(this.chkZL19);
      this.pnlContent.Controls.Add(this.chkEAMT);
      this.pnlContent.Controls.Add(this.lblHdr3);
      this.pnlContent.Controls.Add(this.txtJAHR);
      this.pnlContent.Controls.Add(this.txtUUID);
      this.pnlContent.Controls.Add(this.lblUUID);
      this.pnlContent.Controls.Add(this.lblUUIDV_KorrStorno);
      this.pnlContent.Controls.Add(this.lblEGBD);
      this.pnlContent.Controls.Add(this.datEGBD);
      this.pnlContent.Controls.Add(this.btnFindVU);
      this.pnlContent.Controls.Add(this.datADAT);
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
      this.pnlContent.Controls.Add(this.lblHdr4);
      this.pnlContent.Controls.Add(this.numAGES);
      this.pnlContent.Controls.Add(this.lblAGES);
      this.pnlContent.Controls.Add(this.txtUUIDV);
      this.pnlContent.Controls.Add(this.lblUUIDV);
      this.pnlContent.Controls.Add(this.lblASTN);
      this.pnlContent.Controls.Add(this.txtASTN);
      this.pnlContent.Controls.Add(this.grpLNArten);
      this.pnlContent.Location = new System.Drawing.Point(0, 49);
      this.pnlContent.Size = new System.Drawing.Size(624, 399);

      // 
      // txtUUIDV
      // 
      this.txtUUIDV.Enabled = false;
      this.txtUUIDV.Location = new System.Drawing.Point(333, 52);
      this.txtUUIDV.Margin = new System.Windows.Forms.Padding(1);
      this.txtUUIDV.MaxLength = 40;
      this.txtUUIDV.Name = "txtUUIDV";
      this.txtUUIDV.Size = new System.Drawing.Size(222, 23);
      this.txtUUIDV.TabIndex = 4;
      // 
      // lblUUIDV
      // 
      this.lblUUIDV.AutoSize = true;
      this.lblUUIDV.Enabled = false;
      this.lblUUIDV.Location = new System.Drawing.Point(261, 55);
      this.lblUUIDV.Name = "lblUUIDV";
      this.lblUUIDV.Size = new System.Drawing.Size(66, 15);
      this.lblUUIDV.TabIndex = 3;
      this.lblUUIDV.Text = "Referenznr.";
      // 
      // lblASTN
      // 
      this.lblASTN.AutoSize = true;
      this.lblASTN.Location = new System.Drawing.Point(409, 169);
      this.lblASTN.Name = "lblASTN";
      this.lblASTN.Size = new System.Drawing.Size(86, 15);
      this.lblASTN.TabIndex = 11;
      this.lblASTN.Text = "Steuernummer";
      // 
      // txtASTN
      // 
      this.txtASTN.Location = new System.Drawing.Point(504, 166);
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
      this.grpLNArten.Size = new System.Drawing.Size(240, 87);
      this.grpLNArten.TabIndex = 0;
      this.grpLNArten.TabStop = false;
      // 
      // rbgLB
      // 
      this.rbgLB.Controls.Add(this.rbLB2);
      this.rbgLB.Controls.Add(this.rbLB3);
      this.rbgLB.Controls.Add(this.rbLB1);
      this.rbgLB.Location = new System.Drawing.Point(6, 16);
      this.rbgLB.Name = "rbgLB";
      this.rbgLB.SelectedValue = "1";
      this.rbgLB.Size = new System.Drawing.Size(229, 62);
      this.rbgLB.TabIndex = 0;
      this.rbgLB.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgLN_SelectedValueChanged);
      // 
      // rbLB2
      // 
      this.rbLB2.AutoSize = true;
      this.rbLB2.Location = new System.Drawing.Point(3, 19);
      this.rbLB2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
      this.rbLB2.Name = "rbLB2";
      this.rbLB2.Size = new System.Drawing.Size(132, 19);
      this.rbLB2.TabIndex = 1;
      this.rbLB2.TabStop = true;
      this.rbLB2.Tag = "";
      this.rbLB2.Text = "Korrektur Mitteilung";
      this.rbLB2.UseVisualStyleBackColor = true;
      this.rbLB2.Value = "2";
      // 
      // rbLB3
      // 
      this.rbLB3.AutoSize = true;
      this.rbLB3.Location = new System.Drawing.Point(3, 38);
      this.rbLB3.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
      this.rbLB3.Name = "rbLB3";
      this.rbLB3.Size = new System.Drawing.Size(118, 19);
      this.rbLB3.TabIndex = 2;
      this.rbLB3.TabStop = true;
      this.rbLB3.Tag = "";
      this.rbLB3.Text = "Storno Mitteilung";
      this.rbLB3.UseVisualStyleBackColor = true;
      this.rbLB3.Value = "3";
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
      // lblAGES
      // 
      this.lblAGES.AutoSize = true;
      this.lblAGES.Location = new System.Drawing.Point(16, 802);
      this.lblAGES.Name = "lblAGES";
      this.lblAGES.Size = new System.Drawing.Size(447, 15);
      this.lblAGES.TabIndex = 44;
      this.lblAGES.Text = "Gesamter Auszahlungsbetrag im Erklärungsjahr (inklusive eines steuerfreien Anteils" +
    ")";
      // 
      // numAGES
      // 
      this.numAGES.Location = new System.Drawing.Point(506, 799);
      this.numAGES.Margin = new System.Windows.Forms.Padding(1);
      this.numAGES.MaxLength = 11;
      this.numAGES.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numAGES.Name = "numAGES";
      this.numAGES.Size = new System.Drawing.Size(78, 23);
      this.numAGES.TabIndex = 45;
      this.numAGES.Text = "0,00";
      this.numAGES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numAGES.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numAGES.ValueByte = ((byte)(0));
      this.numAGES.ValueInt32 = 0;
      this.numAGES.ValueSingle = 0F;
      // 
      // lblHdr4
      // 
      this.lblHdr4.AutoSize = true;
      this.lblHdr4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHdr4.Location = new System.Drawing.Point(5, 643);
      this.lblHdr4.Name = "lblHdr4";
      this.lblHdr4.Size = new System.Drawing.Size(220, 15);
      this.lblHdr4.TabIndex = 40;
      this.lblHdr4.Text = "Angaben zur ehrenamtlichen Tätigkeit";
      // 
      // lblAZVR
      // 
      this.lblAZVR.AutoSize = true;
      this.lblAZVR.Location = new System.Drawing.Point(16, 169);
      this.lblAZVR.Name = "lblAZVR";
      this.lblAZVR.Size = new System.Drawing.Size(56, 15);
      this.lblAZVR.TabIndex = 9;
      this.lblAZVR.Text = "ZVR-Zahl";
      // 
      // txtAZVR
      // 
      this.txtAZVR.Location = new System.Drawing.Point(155, 166);
      this.txtAZVR.Margin = new System.Windows.Forms.Padding(1);
      this.txtAZVR.MaxLength = 10;
      this.txtAZVR.Name = "txtAZVR";
      this.txtAZVR.Size = new System.Drawing.Size(80, 23);
      this.txtAZVR.TabIndex = 10;
      // 
      // txtAPLZ
      // 
      this.txtAPLZ.Location = new System.Drawing.Point(191, 227);
      this.txtAPLZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtAPLZ.MaxLength = 10;
      this.txtAPLZ.Name = "txtAPLZ";
      this.txtAPLZ.Size = new System.Drawing.Size(62, 23);
      this.txtAPLZ.TabIndex = 17;
      // 
      // txtAORT
      // 
      this.txtAORT.Location = new System.Drawing.Point(255, 227);
      this.txtAORT.Margin = new System.Windows.Forms.Padding(1);
      this.txtAORT.MaxLength = 30;
      this.txtAORT.Name = "txtAORT";
      this.txtAORT.Size = new System.Drawing.Size(329, 23);
      this.txtAORT.TabIndex = 18;
      // 
      // lblALNDAPLZAORT
      // 
      this.lblALNDAPLZAORT.AutoSize = true;
      this.lblALNDAPLZAORT.Location = new System.Drawing.Point(16, 230);
      this.lblALNDAPLZAORT.Name = "lblALNDAPLZAORT";
      this.lblALNDAPLZAORT.Size = new System.Drawing.Size(87, 15);
      this.lblALNDAPLZAORT.TabIndex = 15;
      this.lblALNDAPLZAORT.Text = "Land / Plz / Ort";
      // 
      // txtASTR
      // 
      this.txtASTR.Location = new System.Drawing.Point(155, 253);
      this.txtASTR.Margin = new System.Windows.Forms.Padding(1);
      this.txtASTR.MaxLength = 37;
      this.txtASTR.Name = "txtASTR";
      this.txtASTR.Size = new System.Drawing.Size(429, 23);
      this.txtASTR.TabIndex = 20;
      // 
      // lblASTR
      // 
      this.lblASTR.AutoSize = true;
      this.lblASTR.Location = new System.Drawing.Point(16, 256);
      this.lblASTR.Name = "lblASTR";
      this.lblASTR.Size = new System.Drawing.Size(43, 15);
      this.lblASTR.TabIndex = 19;
      this.lblASTR.Text = "Strasse";
      // 
      // lblANAM
      // 
      this.lblANAM.AutoSize = true;
      this.lblANAM.Location = new System.Drawing.Point(16, 200);
      this.lblANAM.Name = "lblANAM";
      this.lblANAM.Size = new System.Drawing.Size(118, 15);
      this.lblANAM.TabIndex = 13;
      this.lblANAM.Text = "Genaue Bezeichnung";
      // 
      // txtANAM
      // 
      this.txtANAM.Location = new System.Drawing.Point(155, 197);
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
      this.lblHdr1.Location = new System.Drawing.Point(5, 144);
      this.lblHdr1.Name = "lblHdr1";
      this.lblHdr1.Size = new System.Drawing.Size(218, 13);
      this.lblHdr1.TabIndex = 9;
      this.lblHdr1.Text = "Angaben zur auszahlenden Körperschaft";
      // 
      // lblHdr2a
      // 
      this.lblHdr2a.AutoSize = true;
      this.lblHdr2a.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHdr2a.Location = new System.Drawing.Point(5, 299);
      this.lblHdr2a.Name = "lblHdr2a";
      this.lblHdr2a.Size = new System.Drawing.Size(376, 13);
      this.lblHdr2a.TabIndex = 21;
      this.lblHdr2a.Text = "Angaben zum*zur Zahlungsempfänger*in (ehrenamtlich tätige Person)";
      // 
      // txtEFNAM
      // 
      this.txtEFNAM.Location = new System.Drawing.Point(155, 351);
      this.txtEFNAM.Margin = new System.Windows.Forms.Padding(1);
      this.txtEFNAM.MaxLength = 37;
      this.txtEFNAM.Name = "txtEFNAM";
      this.txtEFNAM.Size = new System.Drawing.Size(429, 23);
      this.txtEFNAM.TabIndex = 27;
      // 
      // lblEFNAM
      // 
      this.lblEFNAM.AutoSize = true;
      this.lblEFNAM.Location = new System.Drawing.Point(16, 354);
      this.lblEFNAM.Name = "lblEFNAM";
      this.lblEFNAM.Size = new System.Drawing.Size(120, 15);
      this.lblEFNAM.TabIndex = 26;
      this.lblEFNAM.Text = "Familien-/Nachname";
      // 
      // lblESTR
      // 
      this.lblESTR.AutoSize = true;
      this.lblESTR.Location = new System.Drawing.Point(16, 436);
      this.lblESTR.Name = "lblESTR";
      this.lblESTR.Size = new System.Drawing.Size(43, 15);
      this.lblESTR.TabIndex = 34;
      this.lblESTR.Text = "Strasse";
      // 
      // txtESTR
      // 
      this.txtESTR.Location = new System.Drawing.Point(155, 433);
      this.txtESTR.Margin = new System.Windows.Forms.Padding(1);
      this.txtESTR.MaxLength = 37;
      this.txtESTR.Name = "txtESTR";
      this.txtESTR.Size = new System.Drawing.Size(429, 23);
      this.txtESTR.TabIndex = 35;
      // 
      // lblELNDEPLZEORT
      // 
      this.lblELNDEPLZEORT.AutoSize = true;
      this.lblELNDEPLZEORT.Location = new System.Drawing.Point(16, 410);
      this.lblELNDEPLZEORT.Name = "lblELNDEPLZEORT";
      this.lblELNDEPLZEORT.Size = new System.Drawing.Size(87, 15);
      this.lblELNDEPLZEORT.TabIndex = 30;
      this.lblELNDEPLZEORT.Text = "Land / Plz / Ort";
      // 
      // txtEORT
      // 
      this.txtEORT.Location = new System.Drawing.Point(255, 407);
      this.txtEORT.Margin = new System.Windows.Forms.Padding(1);
      this.txtEORT.MaxLength = 30;
      this.txtEORT.Name = "txtEORT";
      this.txtEORT.Size = new System.Drawing.Size(329, 23);
      this.txtEORT.TabIndex = 33;
      // 
      // txtEPLZ
      // 
      this.txtEPLZ.Location = new System.Drawing.Point(191, 407);
      this.txtEPLZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtEPLZ.MaxLength = 10;
      this.txtEPLZ.Name = "txtEPLZ";
      this.txtEPLZ.Size = new System.Drawing.Size(62, 23);
      this.txtEPLZ.TabIndex = 32;
      // 
      // txtESVN
      // 
      this.txtESVN.Location = new System.Drawing.Point(155, 321);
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
      this.lblESVN.Location = new System.Drawing.Point(16, 324);
      this.lblESVN.Name = "lblESVN";
      this.lblESVN.Size = new System.Drawing.Size(126, 15);
      this.lblESVN.TabIndex = 22;
      this.lblESVN.Text = "Versicherungsnummer";
      // 
      // lblBLZ
      // 
      this.lblBLZ.AutoSize = true;
      this.lblBLZ.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblBLZ.Location = new System.Drawing.Point(13, 108);
      this.lblBLZ.Name = "lblBLZ";
      this.lblBLZ.Size = new System.Drawing.Size(67, 13);
      this.lblBLZ.TabIndex = 7;
      this.lblBLZ.Text = "für das Jahr";
      // 
      // datADAT
      // 
      this.datADAT.InputChar = '_';
      this.datADAT.Location = new System.Drawing.Point(155, 866);
      this.datADAT.Margin = new System.Windows.Forms.Padding(1);
      this.datADAT.MaxLength = 10;
      this.datADAT.Name = "datADAT";
      this.datADAT.Size = new System.Drawing.Size(70, 23);
      this.datADAT.TabIndex = 49;
      this.datADAT.ValidDateRequired = false;
      // 
      // btnFindVU
      // 
      this.btnFindVU.Enabled = false;
      this.btnFindVU.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnFindVU.ImageIndex = 3;
      this.btnFindVU.Location = new System.Drawing.Point(559, 50);
      this.btnFindVU.Name = "btnFindVU";
      this.btnFindVU.Size = new System.Drawing.Size(25, 25);
      this.btnFindVU.TabIndex = 5;
      this.btnFindVU.UseVisualStyleBackColor = true;
      this.btnFindVU.Click += new System.EventHandler(this.btnFindVU_Click);
      // 
      // txtEVNAM
      // 
      this.txtEVNAM.Location = new System.Drawing.Point(155, 376);
      this.txtEVNAM.Margin = new System.Windows.Forms.Padding(1);
      this.txtEVNAM.MaxLength = 37;
      this.txtEVNAM.Name = "txtEVNAM";
      this.txtEVNAM.Size = new System.Drawing.Size(429, 23);
      this.txtEVNAM.TabIndex = 29;
      // 
      // lblEVNAM
      // 
      this.lblEVNAM.AutoSize = true;
      this.lblEVNAM.Location = new System.Drawing.Point(16, 379);
      this.lblEVNAM.Name = "lblEVNAM";
      this.lblEVNAM.Size = new System.Drawing.Size(54, 15);
      this.lblEVNAM.TabIndex = 28;
      this.lblEVNAM.Text = "Vorname";
      // 
      // lblEGBD
      // 
      this.lblEGBD.AutoSize = true;
      this.lblEGBD.Location = new System.Drawing.Point(409, 324);
      this.lblEGBD.Name = "lblEGBD";
      this.lblEGBD.Size = new System.Drawing.Size(83, 15);
      this.lblEGBD.TabIndex = 24;
      this.lblEGBD.Text = "Geburtsdatum";
      // 
      // datEGBD
      // 
      this.datEGBD.InputChar = '_';
      this.datEGBD.Location = new System.Drawing.Point(514, 321);
      this.datEGBD.Margin = new System.Windows.Forms.Padding(1);
      this.datEGBD.MaxLength = 10;
      this.datEGBD.Name = "datEGBD";
      this.datEGBD.Size = new System.Drawing.Size(70, 23);
      this.datEGBD.TabIndex = 25;
      this.datEGBD.ValidDateRequired = false;
      // 
      // lblUUIDV_KorrStorno
      // 
      this.lblUUIDV_KorrStorno.AutoSize = true;
      this.lblUUIDV_KorrStorno.Enabled = false;
      this.lblUUIDV_KorrStorno.Location = new System.Drawing.Point(369, 76);
      this.lblUUIDV_KorrStorno.Name = "lblUUIDV_KorrStorno";
      this.lblUUIDV_KorrStorno.Size = new System.Drawing.Size(166, 15);
      this.lblUUIDV_KorrStorno.TabIndex = 6;
      this.lblUUIDV_KorrStorno.Text = "(der ursprünglichen Meldung)";
      // 
      // txtUUID
      // 
      this.txtUUID.Enabled = false;
      this.txtUUID.Location = new System.Drawing.Point(333, 20);
      this.txtUUID.Margin = new System.Windows.Forms.Padding(1);
      this.txtUUID.MaxLength = 40;
      this.txtUUID.Name = "txtUUID";
      this.txtUUID.Size = new System.Drawing.Size(251, 23);
      this.txtUUID.TabIndex = 2;
      // 
      // lblUUID
      // 
      this.lblUUID.AutoSize = true;
      this.lblUUID.Enabled = false;
      this.lblUUID.Location = new System.Drawing.Point(261, 23);
      this.lblUUID.Name = "lblUUID";
      this.lblUUID.Size = new System.Drawing.Size(66, 15);
      this.lblUUID.TabIndex = 1;
      this.lblUUID.Text = "Referenznr.";
      // 
      // txtJAHR
      // 
      this.txtJAHR.Location = new System.Drawing.Point(93, 104);
      this.txtJAHR.Margin = new System.Windows.Forms.Padding(1);
      this.txtJAHR.MaxLength = 8;
      this.txtJAHR.Name = "txtJAHR";
      this.txtJAHR.Size = new System.Drawing.Size(35, 23);
      this.txtJAHR.TabIndex = 8;
      // 
      // lblHdr3
      // 
      this.lblHdr3.AutoSize = true;
      this.lblHdr3.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHdr3.Location = new System.Drawing.Point(5, 474);
      this.lblHdr3.Name = "lblHdr3";
      this.lblHdr3.Size = new System.Drawing.Size(189, 13);
      this.lblHdr3.TabIndex = 36;
      this.lblHdr3.Text = "Angaben zu erhaltenen Zahlungen";
      // 
      // chkEAMT
      // 
      this.chkEAMT.Location = new System.Drawing.Point(19, 490);
      this.chkEAMT.Name = "chkEAMT";
      this.chkEAMT.Size = new System.Drawing.Size(565, 37);
      this.chkEAMT.TabIndex = 37;
      this.chkEAMT.Text = "Der*Die Empfänger*in hat freiwillige Leistungen für die auszahlende Körperschaft " +
    "erbracht und dafür Zahlungen erhalten.";
      this.chkEAMT.UseVisualStyleBackColor = true;
      // 
      // chkZL19
      // 
      this.chkZL19.Location = new System.Drawing.Point(19, 528);
      this.chkZL19.Name = "chkZL19";
      this.chkZL19.Size = new System.Drawing.Size(565, 51);
      this.chkZL19.TabIndex = 38;
      this.chkZL19.Text = resources.GetString("chkZL19.Text");
      this.chkZL19.UseVisualStyleBackColor = true;
      // 
      // chkZEINK
      // 
      this.chkZEINK.Location = new System.Drawing.Point(19, 583);
      this.chkZEINK.Name = "chkZEINK";
      this.chkZEINK.Size = new System.Drawing.Size(565, 51);
      this.chkZEINK.TabIndex = 39;
      this.chkZEINK.Text = resources.GetString("chkZEINK.Text");
      this.chkZEINK.UseVisualStyleBackColor = true;
      // 
      // rbgTAET
      // 
      this.rbgTAET.Controls.Add(this.rbTAET_KGPA);
      this.rbgTAET.Controls.Add(this.rbTAET_GRPA);
      this.rbgTAET.Controls.Add(this.rbTAET_KLPA);
      this.rbgTAET.Location = new System.Drawing.Point(20, 666);
      this.rbgTAET.Margin = new System.Windows.Forms.Padding(1);
      this.rbgTAET.Name = "rbgTAET";
      this.rbgTAET.SelectedValue = "";
      this.rbgTAET.Size = new System.Drawing.Size(566, 87);
      this.rbgTAET.TabIndex = 41;
      // 
      // rbTAET_KGPA
      // 
      this.rbTAET_KGPA.Location = new System.Drawing.Point(0, 46);
      this.rbTAET_KGPA.Margin = new System.Windows.Forms.Padding(0);
      this.rbTAET_KGPA.Name = "rbTAET_KGPA";
      this.rbTAET_KGPA.Size = new System.Drawing.Size(554, 39);
      this.rbTAET_KGPA.TabIndex = 2;
      this.rbTAET_KGPA.TabStop = true;
      this.rbTAET_KGPA.Tag = "";
      this.rbTAET_KGPA.Text = "4.3 Es wurden neben Tätigkeiten, für die das kleine Freiwilligenpauschale zusteht" +
    ", auch Tätigkeiten ausgeübt, für die das große Freiwilligenpauschale zusteht";
      this.rbTAET_KGPA.UseVisualStyleBackColor = true;
      this.rbTAET_KGPA.Value = "KGPA";
      // 
      // rbTAET_GRPA
      // 
      this.rbTAET_GRPA.AutoSize = true;
      this.rbTAET_GRPA.Location = new System.Drawing.Point(0, 23);
      this.rbTAET_GRPA.Margin = new System.Windows.Forms.Padding(0);
      this.rbTAET_GRPA.Name = "rbTAET_GRPA";
      this.rbTAET_GRPA.Size = new System.Drawing.Size(538, 19);
      this.rbTAET_GRPA.TabIndex = 1;
      this.rbTAET_GRPA.TabStop = true;
      this.rbTAET_GRPA.Tag = "";
      this.rbTAET_GRPA.Text = "4.2 Es wurden ausschließlich Tätigkeiten ausgeübt, für die das große Freiwilligen" +
    "pauschale zusteht";
      this.rbTAET_GRPA.UseVisualStyleBackColor = true;
      this.rbTAET_GRPA.Value = "GRPA";
      // 
      // rbTAET_KLPA
      // 
      this.rbTAET_KLPA.AutoSize = true;
      this.rbTAET_KLPA.Location = new System.Drawing.Point(0, 1);
      this.rbTAET_KLPA.Margin = new System.Windows.Forms.Padding(0);
      this.rbTAET_KLPA.Name = "rbTAET_KLPA";
      this.rbTAET_KLPA.Size = new System.Drawing.Size(538, 19);
      this.rbTAET_KLPA.TabIndex = 0;
      this.rbTAET_KLPA.TabStop = true;
      this.rbTAET_KLPA.Tag = "";
      this.rbTAET_KLPA.Text = "4.1 Es wurden ausschließlich Tätigkeiten ausgeübt, für die das kleine Freiwilligen" +
    "pauschale zusteht";
      this.rbTAET_KLPA.UseVisualStyleBackColor = true;
      this.rbTAET_KLPA.Value = "KLPA";
      // 
      // numASTF
      // 
      this.numASTF.Location = new System.Drawing.Point(506, 827);
      this.numASTF.Margin = new System.Windows.Forms.Padding(1);
      this.numASTF.MaxLength = 11;
      this.numASTF.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numASTF.Name = "numASTF";
      this.numASTF.Size = new System.Drawing.Size(78, 23);
      this.numASTF.TabIndex = 47;
      this.numASTF.Text = "0,00";
      this.numASTF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numASTF.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numASTF.ValueByte = ((byte)(0));
      this.numASTF.ValueInt32 = 0;
      this.numASTF.ValueSingle = 0F;
      // 
      // lblASTF
      // 
      this.lblASTF.AutoSize = true;
      this.lblASTF.Location = new System.Drawing.Point(16, 830);
      this.lblASTF.Name = "lblASTF";
      this.lblASTF.Size = new System.Drawing.Size(123, 15);
      this.lblASTF.TabIndex = 46;
      this.lblASTF.Text = "Davon nicht steuerfrei";
      // 
      // numTAGE
      // 
      this.numTAGE.Format = "N0";
      this.numTAGE.Location = new System.Drawing.Point(559, 771);
      this.numTAGE.Margin = new System.Windows.Forms.Padding(1);
      this.numTAGE.MaxLength = 3;
      this.numTAGE.MaxValue = new decimal(new int[] {
            365,
            0,
            0,
            0});
      this.numTAGE.Name = "numTAGE";
      this.numTAGE.Size = new System.Drawing.Size(25, 23);
      this.numTAGE.TabIndex = 43;
      this.numTAGE.Tag = "";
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
      // lblTAGE
      // 
      this.lblTAGE.AutoSize = true;
      this.lblTAGE.Location = new System.Drawing.Point(17, 774);
      this.lblTAGE.Name = "lblTAGE";
      this.lblTAGE.Size = new System.Drawing.Size(267, 15);
      this.lblTAGE.TabIndex = 42;
      this.lblTAGE.Text = "Anzahl der Kalendertage der ausgeübten Tätigkeit";
      // 
      // lblADAT
      // 
      this.lblADAT.AutoSize = true;
      this.lblADAT.Location = new System.Drawing.Point(16, 869);
      this.lblADAT.Name = "lblADAT";
      this.lblADAT.Size = new System.Drawing.Size(109, 15);
      this.lblADAT.TabIndex = 48;
      this.lblADAT.Text = "Ausstellungsdatum";
      // 
      // llaHilfe
      // 
      this.llaHilfe.AutoSize = true;
      this.llaHilfe.Location = new System.Drawing.Point(467, 108);
      this.llaHilfe.Name = "llaHilfe";
      this.llaHilfe.Size = new System.Drawing.Size(117, 15);
      this.llaHilfe.TabIndex = 200;
      this.llaHilfe.TabStop = true;
      this.llaHilfe.Text = "Ausfüllhilfe anzeigen";
      this.llaHilfe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llaHilfe_LinkClicked);
      // 
      // txtALND
      // 
      this.txtALND.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtALND.Location = new System.Drawing.Point(155, 227);
      this.txtALND.Margin = new System.Windows.Forms.Padding(1);
      this.txtALND.MaxLength = 3;
      this.txtALND.Name = "txtALND";
      this.txtALND.Size = new System.Drawing.Size(34, 23);
      this.txtALND.TabIndex = 16;
      // 
      // txtELND
      // 
      this.txtELND.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtELND.Location = new System.Drawing.Point(155, 407);
      this.txtELND.Margin = new System.Windows.Forms.Padding(1);
      this.txtELND.MaxLength = 3;
      this.txtELND.Name = "txtELND";
      this.txtELND.Size = new System.Drawing.Size(34, 23);
      this.txtELND.TabIndex = 31;
      // 
      // DXLYEdit
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.ClientSize = new System.Drawing.Size(624, 561);
      this.Name = "DXLYEdit";
      this.DienstgeberChanged += new System.EventHandler(this.DXLYEdit_DienstgeberChanged);
      this.Load += new System.EventHandler(this.DXLYEdit_Load);
      this.pnlForm.ResumeLayout(false);
      this.pnlContent.ResumeLayout(false);
      this.pnlContent.PerformLayout();
      this.grpLNArten.ResumeLayout(false);
      this.rbgLB.ResumeLayout(false);
      this.rbgLB.PerformLayout();
      this.rbgTAET.ResumeLayout(false);
      this.rbgTAET.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion
    private System.Windows.Forms.TextBox txtUUIDV;
    private System.Windows.Forms.Label lblUUIDV;
    private System.Windows.Forms.Label lblASTN;
    private System.Windows.Forms.TextBox txtASTN;
    private System.Windows.Forms.GroupBox grpLNArten;
    private Torvoza.Client.Controls.RadioEditGroup rbgLB;
    private Torvoza.Client.Controls.RadioEdit rbLB3;
    private Torvoza.Client.Controls.RadioEdit rbLB1;
    private Torvoza.Client.Controls.NumericEdit numAGES;
    private System.Windows.Forms.Label lblAGES;
    private System.Windows.Forms.Label lblHdr4;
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
    private Torvoza.Client.Controls.DateEdit datADAT;
    private Torvoza.Client.Controls.ImageButton btnFindVU;
    private System.Windows.Forms.Label lblEVNAM;
    private System.Windows.Forms.TextBox txtEVNAM;
    private System.Windows.Forms.Label lblEGBD;
    private Torvoza.Client.Controls.DateEdit datEGBD;
    private System.Windows.Forms.Label lblUUIDV_KorrStorno;
    private Controls.RadioEdit rbLB2;
    private System.Windows.Forms.TextBox txtUUID;
    private System.Windows.Forms.Label lblUUID;
    private System.Windows.Forms.TextBox txtJAHR;
    private System.Windows.Forms.Label lblHdr3;
    private System.Windows.Forms.CheckBox chkZEINK;
    private System.Windows.Forms.CheckBox chkZL19;
    private System.Windows.Forms.CheckBox chkEAMT;
    private Torvoza.Client.Controls.NumericEdit numASTF;
    private System.Windows.Forms.Label lblASTF;
    private Torvoza.Client.Controls.RadioEditGroup rbgTAET;
    private Torvoza.Client.Controls.RadioEdit rbTAET_KGPA;
    private Torvoza.Client.Controls.RadioEdit rbTAET_GRPA;
    private Torvoza.Client.Controls.RadioEdit rbTAET_KLPA;
    private System.Windows.Forms.Label lblADAT;
    private System.Windows.Forms.Label lblTAGE;
    private Controls.NumericEdit numTAGE;
    private System.Windows.Forms.LinkLabel llaHilfe;
    private System.Windows.Forms.TextBox txtELND;
    private System.Windows.Forms.TextBox txtALND;
  }
}
