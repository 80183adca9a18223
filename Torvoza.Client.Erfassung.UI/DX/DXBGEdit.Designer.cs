namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXBGEdit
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
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.chkBKMV = new System.Windows.Forms.CheckBox();
            this.datEDPA = new Torvoza.Client.Controls.DateEdit();
            this.lblEDPA = new System.Windows.Forms.Label();
            this.pnlDBBG = new System.Windows.Forms.Panel();
            this.numUVBG = new Torvoza.Client.Controls.NumericEdit();
            this.lblDBBG = new System.Windows.Forms.Label();
            this.lblUVBG = new System.Windows.Forms.Label();
            this.chkDBGB = new System.Windows.Forms.CheckBox();
            this.chkDBPV = new System.Windows.Forms.CheckBox();
            this.chkDBUV = new System.Windows.Forms.CheckBox();
            this.chkDBKV = new System.Windows.Forms.CheckBox();
            this.numBZJJ = new Torvoza.Client.Controls.NumericEdit();
            this.numMVBM = new Torvoza.Client.Controls.NumericEdit();
            this.numBZBM = new Torvoza.Client.Controls.NumericEdit();
            this.numTETG = new Torvoza.Client.Controls.NumericEdit();
            this.numMVVM = new Torvoza.Client.Controls.NumericEdit();
            this.numBZVM = new Torvoza.Client.Controls.NumericEdit();
            this.lblMVVM_Sep = new System.Windows.Forms.Label();
            this.lblBZVM_Sep = new System.Windows.Forms.Label();
            this.lblBZBM_Sep = new System.Windows.Forms.Label();
            this.lblBZVMBZBMBZJJ_Info = new System.Windows.Forms.Label();
            this.lblMVVMMVBM = new System.Windows.Forms.Label();
            this.lblBZVMBZBMBZJJ = new System.Windows.Forms.Label();
            this.cboARAN = new System.Windows.Forms.ComboBox();
            this.lblARAN = new System.Windows.Forms.Label();
            this.numTEBG = new Torvoza.Client.Controls.NumericEdit();
            this.numMVBG = new Torvoza.Client.Controls.NumericEdit();
            this.numMVBE = new Torvoza.Client.Controls.NumericEdit();
            this.numBGSZ = new Torvoza.Client.Controls.NumericEdit();
            this.numBGAL = new Torvoza.Client.Controls.NumericEdit();
            this.lblTETG = new System.Windows.Forms.Label();
            this.lblTEBG = new System.Windows.Forms.Label();
            this.lblMVBE = new System.Windows.Forms.Label();
            this.lblMVBG = new System.Windows.Forms.Label();
            this.lblBGSZ = new System.Windows.Forms.Label();
            this.lblBGAL = new System.Windows.Forms.Label();
            this.chkSZKZ = new System.Windows.Forms.CheckBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlDBBG.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlContent
            //
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 380);
            this.pnlContent.Controls.Add(this.chkBKMV);
            this.pnlContent.Controls.Add(this.datEDPA);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.lblEDPA);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.pnlDBBG);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.numBZJJ);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.numMVBM);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.numBZBM);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.numTETG);
            this.pnlContent.Controls.Add(this.lblARAN);
            this.pnlContent.Controls.Add(this.numMVVM);
            this.pnlContent.Controls.Add(this.chkSZKZ);
            this.pnlContent.Controls.Add(this.numBZVM);
            this.pnlContent.Controls.Add(this.lblBGAL);
            this.pnlContent.Controls.Add(this.lblMVVM_Sep);
            this.pnlContent.Controls.Add(this.lblBGSZ);
            this.pnlContent.Controls.Add(this.lblBZVM_Sep);
            this.pnlContent.Controls.Add(this.lblMVBG);
            this.pnlContent.Controls.Add(this.lblBZBM_Sep);
            this.pnlContent.Controls.Add(this.lblMVBE);
            this.pnlContent.Controls.Add(this.lblBZVMBZBMBZJJ_Info);
            this.pnlContent.Controls.Add(this.lblTEBG);
            this.pnlContent.Controls.Add(this.lblMVVMMVBM);
            this.pnlContent.Controls.Add(this.lblTETG);
            this.pnlContent.Controls.Add(this.lblBZVMBZBMBZJJ);
            this.pnlContent.Controls.Add(this.numBGAL);
            this.pnlContent.Controls.Add(this.cboARAN);
            this.pnlContent.Controls.Add(this.numBGSZ);
            this.pnlContent.Controls.Add(this.numMVBE);
            this.pnlContent.Controls.Add(this.numTEBG);
            this.pnlContent.Controls.Add(this.numMVBG);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);

            //
            // lblFANA
            //
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 40);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 9;
            this.lblFANA.Text = "Familienname";
            //
            // txtFANA
            //
            this.txtFANA.Location = new System.Drawing.Point(149, 37);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(438, 23);
            this.txtFANA.TabIndex = 10;
            //
            // lblVONA
            //
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(6, 64);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 11;
            this.lblVONA.Text = "Vorname(n)";
            //
            // txtVONA
            //
            this.txtVONA.Location = new System.Drawing.Point(149, 61);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(438, 23);
            this.txtVONA.TabIndex = 12;
            //
            // lblVSNR
            //
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 14);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 3;
            this.lblVSNR.Text = "Versicherungsnummer";
            //
            // txtVSNR
            //
            this.txtVSNR.Location = new System.Drawing.Point(149, 11);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 4;
            //
            // chkBKMV
            //
            this.chkBKMV.AutoSize = true;
            this.chkBKMV.Location = new System.Drawing.Point(10, 319);
            this.chkBKMV.Name = "chkBKMV";
            this.chkBKMV.Size = new System.Drawing.Size(339, 19);
            this.chkBKMV.TabIndex = 29;
            this.chkBKMV.Text = "Geringfügige Beschäftigung kürzer als ein Monat vereinbart";
            this.chkBKMV.UseVisualStyleBackColor = true;
            //
            // datEDPA
            //
            this.datEDPA.InputChar = '_';
            this.datEDPA.Location = new System.Drawing.Point(200, 276);
            this.datEDPA.Margin = new System.Windows.Forms.Padding(1);
            this.datEDPA.MaxLength = 10;
            this.datEDPA.Name = "datEDPA";
            this.datEDPA.Size = new System.Drawing.Size(70, 23);
            this.datEDPA.TabIndex = 27;
            this.datEDPA.ValidDateRequired = true;
            //
            // lblEDPA
            //
            this.lblEDPA.AutoSize = true;
            this.lblEDPA.Location = new System.Drawing.Point(7, 279);
            this.lblEDPA.Name = "lblEDPA";
            this.lblEDPA.Size = new System.Drawing.Size(187, 15);
            this.lblEDPA.TabIndex = 26;
            this.lblEDPA.Text = "Einlangedatum Papiermeldung FA";
            //
            // pnlDBBG
            //
            this.pnlDBBG.Controls.Add(this.numUVBG);
            this.pnlDBBG.Controls.Add(this.lblDBBG);
            this.pnlDBBG.Controls.Add(this.lblUVBG);
            this.pnlDBBG.Controls.Add(this.chkDBGB);
            this.pnlDBBG.Controls.Add(this.chkDBPV);
            this.pnlDBBG.Controls.Add(this.chkDBUV);
            this.pnlDBBG.Controls.Add(this.chkDBKV);
            this.pnlDBBG.Location = new System.Drawing.Point(308, 229);
            this.pnlDBBG.Name = "pnlDBBG";
            this.pnlDBBG.Size = new System.Drawing.Size(299, 89);
            this.pnlDBBG.TabIndex = 28;
            this.pnlDBBG.Visible = false;
            //
            // numUVBG
            //
            this.numUVBG.Location = new System.Drawing.Point(209, 2);
            this.numUVBG.Margin = new System.Windows.Forms.Padding(1);
            this.numUVBG.MaxLength = 11;
            this.numUVBG.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numUVBG.Name = "numUVBG";
            this.numUVBG.Size = new System.Drawing.Size(70, 23);
            this.numUVBG.TabIndex = 1;
            this.numUVBG.Text = "0,00";
            this.numUVBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUVBG.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numUVBG.ValueByte = ((byte)(0));
            this.numUVBG.ValueInt32 = 0;
            this.numUVBG.ValueSingle = 0F;
            //
            // lblDBBG
            //
            this.lblDBBG.AutoSize = true;
            this.lblDBBG.Location = new System.Drawing.Point(-3, 26);
            this.lblDBBG.Name = "lblDBBG";
            this.lblDBBG.Size = new System.Drawing.Size(149, 15);
            this.lblDBBG.TabIndex = 2;
            this.lblDBBG.Text = "Beitragssgrundlage gilt für:";
            //
            // lblUVBG
            //
            this.lblUVBG.AutoSize = true;
            this.lblUVBG.Location = new System.Drawing.Point(-2, 5);
            this.lblUVBG.Name = "lblUVBG";
            this.lblUVBG.Size = new System.Drawing.Size(205, 15);
            this.lblUVBG.TabIndex = 0;
            this.lblUVBG.Text = "Beitragsgrundlage Unfallversicherung";
            //
            // chkDBGB
            //
            this.chkDBGB.AutoSize = true;
            this.chkDBGB.Location = new System.Drawing.Point(146, 68);
            this.chkDBGB.Name = "chkDBGB";
            this.chkDBGB.Size = new System.Drawing.Size(151, 19);
            this.chkDBGB.TabIndex = 6;
            this.chkDBGB.Text = "Geringfügig beschäftigt";
            this.chkDBGB.UseVisualStyleBackColor = true;
            //
            // chkDBPV
            //
            this.chkDBPV.AutoSize = true;
            this.chkDBPV.Location = new System.Drawing.Point(2, 68);
            this.chkDBPV.Name = "chkDBPV";
            this.chkDBPV.Size = new System.Drawing.Size(141, 19);
            this.chkDBPV.TabIndex = 5;
            this.chkDBPV.Text = "Pensionsversicherung";
            this.chkDBPV.UseVisualStyleBackColor = true;
            //
            // chkDBUV
            //
            this.chkDBUV.AutoSize = true;
            this.chkDBUV.Location = new System.Drawing.Point(146, 45);
            this.chkDBUV.Name = "chkDBUV";
            this.chkDBUV.Size = new System.Drawing.Size(125, 19);
            this.chkDBUV.TabIndex = 4;
            this.chkDBUV.Text = "Unfallversicherung";
            this.chkDBUV.UseVisualStyleBackColor = true;
            //
            // chkDBKV
            //
            this.chkDBKV.AutoSize = true;
            this.chkDBKV.Location = new System.Drawing.Point(2, 45);
            this.chkDBKV.Name = "chkDBKV";
            this.chkDBKV.Size = new System.Drawing.Size(137, 19);
            this.chkDBKV.TabIndex = 3;
            this.chkDBKV.Text = "Krankenversicherung";
            this.chkDBKV.UseVisualStyleBackColor = true;
            //
            // numBZJJ
            //
            this.numBZJJ.Format = "####";
            this.numBZJJ.Location = new System.Drawing.Point(270, 126);
            this.numBZJJ.Margin = new System.Windows.Forms.Padding(1);
            this.numBZJJ.MaxLength = 4;
            this.numBZJJ.MaxValue = new decimal(new int[] {
            2020,
            0,
            0,
            0});
            this.numBZJJ.Name = "numBZJJ";
            this.numBZJJ.Size = new System.Drawing.Size(34, 23);
            this.numBZJJ.TabIndex = 7;
            this.numBZJJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZJJ.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZJJ.ValueByte = ((byte)(0));
            this.numBZJJ.ValueInt32 = 0;
            this.numBZJJ.ValueSingle = 0F;
            //
            // numMVBM
            //
            this.numMVBM.Format = "##";
            this.numMVBM.Location = new System.Drawing.Point(566, 151);
            this.numMVBM.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBM.MaxLength = 2;
            this.numMVBM.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numMVBM.Name = "numMVBM";
            this.numMVBM.Size = new System.Drawing.Size(21, 23);
            this.numMVBM.TabIndex = 14;
            this.numMVBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVBM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVBM.ValueByte = ((byte)(0));
            this.numMVBM.ValueInt32 = 0;
            this.numMVBM.ValueSingle = 0F;
            //
            // numBZBM
            //
            this.numBZBM.Format = "##";
            this.numBZBM.Location = new System.Drawing.Point(233, 126);
            this.numBZBM.Margin = new System.Windows.Forms.Padding(1);
            this.numBZBM.MaxLength = 2;
            this.numBZBM.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numBZBM.Name = "numBZBM";
            this.numBZBM.Size = new System.Drawing.Size(21, 23);
            this.numBZBM.TabIndex = 5;
            this.numBZBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZBM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZBM.ValueByte = ((byte)(0));
            this.numBZBM.ValueInt32 = 0;
            this.numBZBM.ValueSingle = 0F;
            //
            // numTETG
            //
            this.numTETG.Format = "###";
            this.numTETG.Location = new System.Drawing.Point(200, 251);
            this.numTETG.Margin = new System.Windows.Forms.Padding(1);
            this.numTETG.MaxLength = 3;
            this.numTETG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTETG.Name = "numTETG";
            this.numTETG.Size = new System.Drawing.Size(26, 23);
            this.numTETG.TabIndex = 25;
            this.numTETG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTETG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTETG.ValueByte = ((byte)(0));
            this.numTETG.ValueInt32 = 0;
            this.numTETG.ValueSingle = 0F;
            //
            // numMVVM
            //
            this.numMVVM.Format = "##";
            this.numMVVM.Location = new System.Drawing.Point(533, 151);
            this.numMVVM.Margin = new System.Windows.Forms.Padding(1);
            this.numMVVM.MaxLength = 2;
            this.numMVVM.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numMVVM.Name = "numMVVM";
            this.numMVVM.Size = new System.Drawing.Size(21, 23);
            this.numMVVM.TabIndex = 12;
            this.numMVVM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVVM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMVVM.ValueByte = ((byte)(0));
            this.numMVVM.ValueInt32 = 0;
            this.numMVVM.ValueSingle = 0F;
            //
            // numBZVM
            //
            this.numBZVM.Format = "##";
            this.numBZVM.Location = new System.Drawing.Point(200, 126);
            this.numBZVM.Margin = new System.Windows.Forms.Padding(1);
            this.numBZVM.MaxLength = 2;
            this.numBZVM.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numBZVM.Name = "numBZVM";
            this.numBZVM.Size = new System.Drawing.Size(21, 23);
            this.numBZVM.TabIndex = 3;
            this.numBZVM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBZVM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBZVM.ValueByte = ((byte)(0));
            this.numBZVM.ValueInt32 = 0;
            this.numBZVM.ValueSingle = 0F;
            //
            // lblMVVM_Sep
            //
            this.lblMVVM_Sep.AutoSize = true;
            this.lblMVVM_Sep.Location = new System.Drawing.Point(554, 154);
            this.lblMVVM_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblMVVM_Sep.Name = "lblMVVM_Sep";
            this.lblMVVM_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblMVVM_Sep.TabIndex = 13;
            this.lblMVVM_Sep.Text = "-";
            //
            // lblBZVM_Sep
            //
            this.lblBZVM_Sep.AutoSize = true;
            this.lblBZVM_Sep.Location = new System.Drawing.Point(221, 129);
            this.lblBZVM_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBZVM_Sep.Name = "lblBZVM_Sep";
            this.lblBZVM_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblBZVM_Sep.TabIndex = 4;
            this.lblBZVM_Sep.Text = "-";
            //
            // lblBZBM_Sep
            //
            this.lblBZBM_Sep.AutoSize = true;
            this.lblBZBM_Sep.Location = new System.Drawing.Point(256, 129);
            this.lblBZBM_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBZBM_Sep.Name = "lblBZBM_Sep";
            this.lblBZBM_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblBZBM_Sep.TabIndex = 6;
            this.lblBZBM_Sep.Text = "/";
            //
            // lblBZVMBZBMBZJJ_Info
            //
            this.lblBZVMBZBMBZJJ_Info.AutoSize = true;
            this.lblBZVMBZBMBZJJ_Info.Location = new System.Drawing.Point(308, 129);
            this.lblBZVMBZBMBZJJ_Info.Name = "lblBZVMBZBMBZJJ_Info";
            this.lblBZVMBZBMBZJJ_Info.Size = new System.Drawing.Size(131, 15);
            this.lblBZVMBZBMBZJJ_Info.TabIndex = 8;
            this.lblBZVMBZBMBZJJ_Info.Text = "(Von - Bis Monat / Jahr)";
            //
            // lblMVVMMVBM
            //
            this.lblMVVMMVBM.AutoSize = true;
            this.lblMVVMMVBM.Location = new System.Drawing.Point(305, 154);
            this.lblMVVMMVBM.Name = "lblMVVMMVBM";
            this.lblMVVMMVBM.Size = new System.Drawing.Size(207, 15);
            this.lblMVVMMVBM.TabIndex = 11;
            this.lblMVVMMVBM.Text = "BV Beitragszeitraum (von - bis Monat)";
            //
            // lblBZVMBZBMBZJJ
            //
            this.lblBZVMBZBMBZJJ.AutoSize = true;
            this.lblBZVMBZBMBZJJ.Location = new System.Drawing.Point(6, 129);
            this.lblBZVMBZBMBZJJ.Name = "lblBZVMBZBMBZJJ";
            this.lblBZVMBZBMBZJJ.Size = new System.Drawing.Size(95, 15);
            this.lblBZVMBZBMBZJJ.TabIndex = 2;
            this.lblBZVMBZBMBZJJ.Text = "Beitragszeitraum";
            //
            // cboARAN
            //
            this.cboARAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboARAN.FormattingEnabled = true;
            this.cboARAN.Location = new System.Drawing.Point(149, 91);
            this.cboARAN.Margin = new System.Windows.Forms.Padding(1);
            this.cboARAN.Name = "cboARAN";
            this.cboARAN.Size = new System.Drawing.Size(383, 23);
            this.cboARAN.TabIndex = 1;
            //
            // lblARAN
            //
            this.lblARAN.AutoSize = true;
            this.lblARAN.Location = new System.Drawing.Point(7, 94);
            this.lblARAN.Name = "lblARAN";
            this.lblARAN.Size = new System.Drawing.Size(81, 15);
            this.lblARAN.TabIndex = 0;
            this.lblARAN.Text = "Zugehörigkeit";
            //
            // numTEBG
            //
            this.numTEBG.Location = new System.Drawing.Point(200, 226);
            this.numTEBG.Margin = new System.Windows.Forms.Padding(1);
            this.numTEBG.MaxLength = 8;
            this.numTEBG.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            131072});
            this.numTEBG.Name = "numTEBG";
            this.numTEBG.Size = new System.Drawing.Size(65, 23);
            this.numTEBG.TabIndex = 23;
            this.numTEBG.Text = "0,00";
            this.numTEBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTEBG.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numTEBG.ValueByte = ((byte)(0));
            this.numTEBG.ValueInt32 = 0;
            this.numTEBG.ValueSingle = 0F;
            //
            // numMVBG
            //
            this.numMVBG.Location = new System.Drawing.Point(517, 176);
            this.numMVBG.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBG.MaxLength = 11;
            this.numMVBG.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numMVBG.Name = "numMVBG";
            this.numMVBG.Size = new System.Drawing.Size(70, 23);
            this.numMVBG.TabIndex = 17;
            this.numMVBG.Text = "0,00";
            this.numMVBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVBG.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVBG.ValueByte = ((byte)(0));
            this.numMVBG.ValueInt32 = 0;
            this.numMVBG.ValueSingle = 0F;
            //
            // numMVBE
            //
            this.numMVBE.Location = new System.Drawing.Point(517, 201);
            this.numMVBE.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBE.MaxLength = 11;
            this.numMVBE.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numMVBE.Name = "numMVBE";
            this.numMVBE.Size = new System.Drawing.Size(70, 23);
            this.numMVBE.TabIndex = 21;
            this.numMVBE.Text = "0,00";
            this.numMVBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVBE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVBE.ValueByte = ((byte)(0));
            this.numMVBE.ValueInt32 = 0;
            this.numMVBE.ValueSingle = 0F;
            //
            // numBGSZ
            //
            this.numBGSZ.Location = new System.Drawing.Point(200, 201);
            this.numBGSZ.Margin = new System.Windows.Forms.Padding(1);
            this.numBGSZ.MaxLength = 8;
            this.numBGSZ.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            131072});
            this.numBGSZ.Name = "numBGSZ";
            this.numBGSZ.Size = new System.Drawing.Size(65, 23);
            this.numBGSZ.TabIndex = 19;
            this.numBGSZ.Text = "0,00";
            this.numBGSZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGSZ.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGSZ.ValueByte = ((byte)(0));
            this.numBGSZ.ValueInt32 = 0;
            this.numBGSZ.ValueSingle = 0F;
            //
            // numBGAL
            //
            this.numBGAL.Location = new System.Drawing.Point(200, 151);
            this.numBGAL.Margin = new System.Windows.Forms.Padding(1);
            this.numBGAL.MaxLength = 8;
            this.numBGAL.MaxValue = new decimal(new int[] {
            9999999,
            0,
            0,
            131072});
            this.numBGAL.Name = "numBGAL";
            this.numBGAL.Size = new System.Drawing.Size(65, 23);
            this.numBGAL.TabIndex = 10;
            this.numBGAL.Text = "0,00";
            this.numBGAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGAL.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGAL.ValueByte = ((byte)(0));
            this.numBGAL.ValueInt32 = 0;
            this.numBGAL.ValueSingle = 0F;
            //
            // lblTETG
            //
            this.lblTETG.AutoSize = true;
            this.lblTETG.Location = new System.Drawing.Point(7, 254);
            this.lblTETG.Name = "lblTETG";
            this.lblTETG.Size = new System.Drawing.Size(170, 15);
            this.lblTETG.TabIndex = 24;
            this.lblTETG.Text = "Anzahl der Tage mit Teilentgelt";
            //
            // lblTEBG
            //
            this.lblTEBG.AutoSize = true;
            this.lblTEBG.Location = new System.Drawing.Point(7, 229);
            this.lblTEBG.Name = "lblTEBG";
            this.lblTEBG.Size = new System.Drawing.Size(162, 15);
            this.lblTEBG.TabIndex = 22;
            this.lblTEBG.Text = "Beitragspflichtiges Teilentgelt";
            //
            // lblMVBE
            //
            this.lblMVBE.AutoSize = true;
            this.lblMVBE.Location = new System.Drawing.Point(305, 204);
            this.lblMVBE.Name = "lblMVBE";
            this.lblMVBE.Size = new System.Drawing.Size(155, 15);
            this.lblMVBE.TabIndex = 20;
            this.lblMVBE.Text = "Eingezahlter Beitrag an BMV";
            //
            // lblMVBG
            //
            this.lblMVBG.AutoSize = true;
            this.lblMVBG.Location = new System.Drawing.Point(305, 179);
            this.lblMVBG.Name = "lblMVBG";
            this.lblMVBG.Size = new System.Drawing.Size(163, 15);
            this.lblMVBG.TabIndex = 16;
            this.lblMVBG.Text = "BV-Beitragsgrundlage inkl. SZ";
            //
            // lblBGSZ
            //
            this.lblBGSZ.AutoSize = true;
            this.lblBGSZ.Location = new System.Drawing.Point(6, 204);
            this.lblBGSZ.Name = "lblBGSZ";
            this.lblBGSZ.Size = new System.Drawing.Size(185, 15);
            this.lblBGSZ.TabIndex = 18;
            this.lblBGSZ.Text = "Beitragsgrundlage Sonderzahlung";
            //
            // lblBGAL
            //
            this.lblBGAL.AutoSize = true;
            this.lblBGAL.Location = new System.Drawing.Point(7, 154);
            this.lblBGAL.Name = "lblBGAL";
            this.lblBGAL.Size = new System.Drawing.Size(166, 15);
            this.lblBGAL.TabIndex = 9;
            this.lblBGAL.Text = "Allgemeine Beitragsgrundlage";
            //
            // chkSZKZ
            //
            this.chkSZKZ.AutoSize = true;
            this.chkSZKZ.Location = new System.Drawing.Point(10, 178);
            this.chkSZKZ.Name = "chkSZKZ";
            this.chkSZKZ.Size = new System.Drawing.Size(179, 19);
            this.chkSZKZ.TabIndex = 15;
            this.chkSZKZ.Text = "Anspruch auf Sonderzahlung";
            this.chkSZKZ.UseVisualStyleBackColor = true;
            //
            // DXBGEdit
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXBGEdit";
            this.Load += new System.EventHandler(this.DXLohnzettel_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.pnlDBBG.ResumeLayout(false);
            this.pnlDBBG.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.ComboBox cboARAN;
        private System.Windows.Forms.Label lblARAN;
        private Client.Controls.NumericEdit numBZJJ;
        private Client.Controls.NumericEdit numBZBM;
        private Client.Controls.NumericEdit numBZVM;
        private System.Windows.Forms.Label lblBZVM_Sep;
        private System.Windows.Forms.Label lblBZBM_Sep;
        private System.Windows.Forms.Label lblBZVMBZBMBZJJ_Info;
        private System.Windows.Forms.Label lblBZVMBZBMBZJJ;
        private Client.Controls.NumericEdit numBGAL;
        private System.Windows.Forms.Label lblBGAL;
        private Client.Controls.NumericEdit numMVBM;
        private Client.Controls.NumericEdit numTETG;
        private Client.Controls.NumericEdit numMVVM;
        private System.Windows.Forms.Label lblMVVM_Sep;
        private System.Windows.Forms.Label lblMVVMMVBM;
        private Client.Controls.NumericEdit numTEBG;
        private Client.Controls.NumericEdit numMVBG;
        private Client.Controls.NumericEdit numMVBE;
        private Client.Controls.NumericEdit numBGSZ;
        private System.Windows.Forms.Label lblTETG;
        private System.Windows.Forms.Label lblTEBG;
        private System.Windows.Forms.Label lblMVBE;
        private System.Windows.Forms.Label lblMVBG;
        private System.Windows.Forms.Label lblBGSZ;
        private System.Windows.Forms.CheckBox chkSZKZ;
        private System.Windows.Forms.Panel pnlDBBG;
        private System.Windows.Forms.Label lblDBBG;
        private System.Windows.Forms.CheckBox chkDBKV;
        private System.Windows.Forms.CheckBox chkDBGB;
        private System.Windows.Forms.CheckBox chkDBPV;
        private System.Windows.Forms.CheckBox chkDBUV;
        private Client.Controls.NumericEdit numUVBG;
        private System.Windows.Forms.Label lblUVBG;
        private Client.Controls.DateEdit datEDPA;
        private System.Windows.Forms.Label lblEDPA;
        private System.Windows.Forms.CheckBox chkBKMV;
    }
}
