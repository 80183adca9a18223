namespace Torvoza.Client.Erfassung.UI
{
    partial class DienstnehmerEdit
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DienstnehmerEdit));
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblADAT = new System.Windows.Forms.Label();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.lblGESL = new System.Windows.Forms.Label();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.txtBKFZ = new System.Windows.Forms.TextBox();
            this.txtBORT = new System.Windows.Forms.TextBox();
            this.txtBPLZ = new System.Windows.Forms.TextBox();
            this.lblBKFZBPLZBORT = new System.Windows.Forms.Label();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblBBLZ = new System.Windows.Forms.Label();
            this.lblBKTO = new System.Windows.Forms.Label();
            this.txtBBLZ = new System.Windows.Forms.TextBox();
            this.txtBKTO = new System.Windows.Forms.TextBox();
            this.ttTip = new System.Windows.Forms.ToolTip(this.components);
            this.cboVERG = new System.Windows.Forms.ComboBox();
            this.lblVERG = new System.Windows.Forms.Label();
            this.lblTarifEditInfo = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabStammdaten = new System.Windows.Forms.TabPage();
            this.cboGESL = new System.Windows.Forms.ComboBox();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.lblWSTRWTUR = new System.Windows.Forms.Label();
            this.txtAKGR = new System.Windows.Forms.TextBox();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.tabVerrechnung = new System.Windows.Forms.TabPage();
            this.btnBSGR_Search = new Torvoza.Client.Controls.ImageButton();
            this.btnTG = new Torvoza.Client.Controls.ImageButton();
            this.btnWizard = new Torvoza.Client.Controls.ImageButton();
            this.cboBSGR = new System.Windows.Forms.ComboBox();
            this.lblBSGR = new System.Windows.Forms.Label();
            this.tvcTarife = new Torvoza.Client.Erfassung.UI.UserControls.TarifViewControl();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabStammdaten.SuspendLayout();
            this.tabVerrechnung.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 399);
            this.pnlContent.Controls.Add(this.tabControl1);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 15);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.BackColor = System.Drawing.SystemColors.Window;
            this.txtFANA.Location = new System.Drawing.Point(200, 11);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(373, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownHeight = 150;
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.IntegralHeight = false;
            this.cboSTSL.Location = new System.Drawing.Point(200, 265);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.MaxDropDownItems = 15;
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(373, 23);
            this.cboSTSL.TabIndex = 26;
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(7, 38);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(129, 15);
            this.lblFNA1.TabIndex = 2;
            this.lblFNA1.Text = "Früherer Familienname";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(200, 35);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(373, 23);
            this.txtFNA1.TabIndex = 3;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 62);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 4;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(200, 59);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(373, 23);
            this.txtVONA.TabIndex = 5;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(7, 299);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(82, 15);
            this.lblADAT.TabIndex = 27;
            this.lblADAT.Text = "Beschäftigt ab";
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(7, 268);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 25;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 240);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 23;
            this.lblGESL.Text = "Geschlecht";
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(307, 215);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 21;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 215);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 19;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 162);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 14;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 138);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 10;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(7, 86);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(163, 15);
            this.lblAKGR.TabIndex = 6;
            this.lblAKGR.Text = "Akad. Grad vor Familienname";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(200, 135);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 11;
            this.txtWKFZ.Text = "A";
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(200, 159);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(373, 23);
            this.txtSTRA.TabIndex = 15;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(300, 135);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(273, 23);
            this.txtWORT.TabIndex = 13;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(236, 135);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 12;
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(200, 212);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 20;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // txtBKFZ
            // 
            this.txtBKFZ.Location = new System.Drawing.Point(200, 357);
            this.txtBKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKFZ.MaxLength = 3;
            this.txtBKFZ.Name = "txtBKFZ";
            this.txtBKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtBKFZ.TabIndex = 34;
            // 
            // txtBORT
            // 
            this.txtBORT.Location = new System.Drawing.Point(300, 357);
            this.txtBORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtBORT.MaxLength = 40;
            this.txtBORT.Name = "txtBORT";
            this.txtBORT.Size = new System.Drawing.Size(273, 23);
            this.txtBORT.TabIndex = 36;
            // 
            // txtBPLZ
            // 
            this.txtBPLZ.Location = new System.Drawing.Point(236, 357);
            this.txtBPLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBPLZ.MaxLength = 9;
            this.txtBPLZ.Name = "txtBPLZ";
            this.txtBPLZ.Size = new System.Drawing.Size(62, 23);
            this.txtBPLZ.TabIndex = 35;
            // 
            // lblBKFZBPLZBORT
            // 
            this.lblBKFZBPLZBORT.AutoSize = true;
            this.lblBKFZBPLZBORT.Location = new System.Drawing.Point(7, 360);
            this.lblBKFZBPLZBORT.Name = "lblBKFZBPLZBORT";
            this.lblBKFZBPLZBORT.Size = new System.Drawing.Size(182, 15);
            this.lblBKFZBPLZBORT.TabIndex = 33;
            this.lblBKFZBPLZBORT.Text = "Beschäftigungsort (Land/Plz/Ort)";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(200, 296);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(70, 23);
            this.datADAT.TabIndex = 28;
            this.datADAT.ValidDateRequired = true;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(399, 212);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 22;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblBBLZ
            // 
            this.lblBBLZ.AutoSize = true;
            this.lblBBLZ.Location = new System.Drawing.Point(455, 330);
            this.lblBBLZ.Name = "lblBBLZ";
            this.lblBBLZ.Size = new System.Drawing.Size(25, 15);
            this.lblBBLZ.TabIndex = 31;
            this.lblBBLZ.Text = "BIC";
            // 
            // lblBKTO
            // 
            this.lblBKTO.AutoSize = true;
            this.lblBKTO.Location = new System.Drawing.Point(7, 329);
            this.lblBKTO.Name = "lblBKTO";
            this.lblBKTO.Size = new System.Drawing.Size(34, 15);
            this.lblBKTO.TabIndex = 29;
            this.lblBKTO.Text = "IBAN";
            // 
            // txtBBLZ
            // 
            this.txtBBLZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBBLZ.Location = new System.Drawing.Point(498, 327);
            this.txtBBLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtBBLZ.MaxLength = 11;
            this.txtBBLZ.Name = "txtBBLZ";
            this.txtBBLZ.Size = new System.Drawing.Size(75, 23);
            this.txtBBLZ.TabIndex = 32;
            // 
            // txtBKTO
            // 
            this.txtBKTO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKTO.Location = new System.Drawing.Point(200, 327);
            this.txtBKTO.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKTO.MaxLength = 34;
            this.txtBKTO.Name = "txtBKTO";
            this.txtBKTO.Size = new System.Drawing.Size(215, 23);
            this.txtBKTO.TabIndex = 30;
            // 
            // cboVERG
            // 
            this.cboVERG.DropDownHeight = 150;
            this.cboVERG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVERG.FormattingEnabled = true;
            this.cboVERG.IntegralHeight = false;
            this.cboVERG.Location = new System.Drawing.Point(185, 75);
            this.cboVERG.Margin = new System.Windows.Forms.Padding(1);
            this.cboVERG.MaxDropDownItems = 15;
            this.cboVERG.Name = "cboVERG";
            this.cboVERG.Size = new System.Drawing.Size(388, 23);
            this.cboVERG.TabIndex = 9;
            // 
            // lblVERG
            // 
            this.lblVERG.AutoSize = true;
            this.lblVERG.Location = new System.Drawing.Point(7, 78);
            this.lblVERG.Name = "lblVERG";
            this.lblVERG.Size = new System.Drawing.Size(133, 15);
            this.lblVERG.TabIndex = 8;
            this.lblVERG.Text = "Verrechnungsgrundlage";
            // 
            // lblTarifEditInfo
            // 
            this.lblTarifEditInfo.AutoSize = true;
            this.lblTarifEditInfo.Location = new System.Drawing.Point(7, 114);
            this.lblTarifEditInfo.Name = "lblTarifEditInfo";
            this.lblTarifEditInfo.Size = new System.Drawing.Size(459, 15);
            this.lblTarifEditInfo.TabIndex = 10;
            this.lblTarifEditInfo.Text = "Bevor Sie Tarife festlegen können, muss der Dienstnehmer einmal gespeichert werden.\r\n";
            this.lblTarifEditInfo.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabStammdaten);
            this.tabControl1.Controls.Add(this.tabVerrechnung);
            this.tabControl1.Location = new System.Drawing.Point(7, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(591, 431);
            this.tabControl1.TabIndex = 41;
            // 
            // tabStammdaten
            // 
            this.tabStammdaten.Controls.Add(this.cboGESL);
            this.tabStammdaten.Controls.Add(this.txtWTUR);
            this.tabStammdaten.Controls.Add(this.txtWHNR);
            this.tabStammdaten.Controls.Add(this.lblWSTRWTUR);
            this.tabStammdaten.Controls.Add(this.txtAKGR);
            this.tabStammdaten.Controls.Add(this.txtFANA);
            this.tabStammdaten.Controls.Add(this.txtVSNR);
            this.tabStammdaten.Controls.Add(this.txtPLZL);
            this.tabStammdaten.Controls.Add(this.txtWORT);
            this.tabStammdaten.Controls.Add(this.txtSTRA);
            this.tabStammdaten.Controls.Add(this.txtWKFZ);
            this.tabStammdaten.Controls.Add(this.lblBBLZ);
            this.tabStammdaten.Controls.Add(this.txtAKG2);
            this.tabStammdaten.Controls.Add(this.lblBKTO);
            this.tabStammdaten.Controls.Add(this.lblAKGR);
            this.tabStammdaten.Controls.Add(this.txtBBLZ);
            this.tabStammdaten.Controls.Add(this.lblAKG2);
            this.tabStammdaten.Controls.Add(this.txtBKTO);
            this.tabStammdaten.Controls.Add(this.lblWKFZPLZLWORT);
            this.tabStammdaten.Controls.Add(this.lblSTRA);
            this.tabStammdaten.Controls.Add(this.txtBKFZ);
            this.tabStammdaten.Controls.Add(this.txtBORT);
            this.tabStammdaten.Controls.Add(this.datGEBD);
            this.tabStammdaten.Controls.Add(this.txtBPLZ);
            this.tabStammdaten.Controls.Add(this.lblVSNR);
            this.tabStammdaten.Controls.Add(this.lblBKFZBPLZBORT);
            this.tabStammdaten.Controls.Add(this.lblGEBD);
            this.tabStammdaten.Controls.Add(this.lblGESL);
            this.tabStammdaten.Controls.Add(this.lblSTSL);
            this.tabStammdaten.Controls.Add(this.lblADAT);
            this.tabStammdaten.Controls.Add(this.txtVONA);
            this.tabStammdaten.Controls.Add(this.lblFANA);
            this.tabStammdaten.Controls.Add(this.lblVONA);
            this.tabStammdaten.Controls.Add(this.txtFNA1);
            this.tabStammdaten.Controls.Add(this.datADAT);
            this.tabStammdaten.Controls.Add(this.lblFNA1);
            this.tabStammdaten.Controls.Add(this.cboSTSL);
            this.tabStammdaten.Location = new System.Drawing.Point(4, 24);
            this.tabStammdaten.Name = "tabStammdaten";
            this.tabStammdaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabStammdaten.Size = new System.Drawing.Size(583, 403);
            this.tabStammdaten.TabIndex = 0;
            this.tabStammdaten.Text = "Stammdaten";
            this.tabStammdaten.UseVisualStyleBackColor = true;
            // 
            // cboGESL
            // 
            this.cboGESL.DropDownHeight = 150;
            this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGESL.FormattingEnabled = true;
            this.cboGESL.IntegralHeight = false;
            this.cboGESL.Location = new System.Drawing.Point(200, 239);
            this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
            this.cboGESL.MaxDropDownItems = 15;
            this.cboGESL.Name = "cboGESL";
            this.cboGESL.Size = new System.Drawing.Size(150, 23);
            this.cboGESL.TabIndex = 24;
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(262, 183);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(60, 23);
            this.txtWTUR.TabIndex = 18;
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(200, 183);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(60, 23);
            this.txtWHNR.TabIndex = 17;
            // 
            // lblWSTRWTUR
            // 
            this.lblWSTRWTUR.AutoSize = true;
            this.lblWSTRWTUR.Location = new System.Drawing.Point(7, 186);
            this.lblWSTRWTUR.Name = "lblWSTRWTUR";
            this.lblWSTRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWSTRWTUR.TabIndex = 16;
            this.lblWSTRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtAKGR
            // 
            this.txtAKGR.Location = new System.Drawing.Point(200, 83);
            this.txtAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKGR.MaxLength = 30;
            this.txtAKGR.Name = "txtAKGR";
            this.txtAKGR.Size = new System.Drawing.Size(373, 23);
            this.txtAKGR.TabIndex = 7;
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(200, 107);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(373, 23);
            this.txtAKG2.TabIndex = 9;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(7, 110);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(172, 15);
            this.lblAKG2.TabIndex = 8;
            this.lblAKG2.Text = "Akad. Grad nach Familienname";
            // 
            // tabVerrechnung
            // 
            this.tabVerrechnung.Controls.Add(this.btnBSGR_Search);
            this.tabVerrechnung.Controls.Add(this.btnTG);
            this.tabVerrechnung.Controls.Add(this.btnWizard);
            this.tabVerrechnung.Controls.Add(this.cboBSGR);
            this.tabVerrechnung.Controls.Add(this.lblBSGR);
            this.tabVerrechnung.Controls.Add(this.lblTarifEditInfo);
            this.tabVerrechnung.Controls.Add(this.cboVERG);
            this.tabVerrechnung.Controls.Add(this.lblVERG);
            this.tabVerrechnung.Controls.Add(this.tvcTarife);
            this.tabVerrechnung.Location = new System.Drawing.Point(4, 24);
            this.tabVerrechnung.Name = "tabVerrechnung";
            this.tabVerrechnung.Padding = new System.Windows.Forms.Padding(3);
            this.tabVerrechnung.Size = new System.Drawing.Size(583, 403);
            this.tabVerrechnung.TabIndex = 1;
            this.tabVerrechnung.Text = "Verrechnung (mBGM)";
            this.tabVerrechnung.UseVisualStyleBackColor = true;
            // 
            // btnBSGR_Search
            // 
            this.btnBSGR_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBSGR_Search.ImageIndex = 3;
            this.btnBSGR_Search.Location = new System.Drawing.Point(184, 37);
            this.btnBSGR_Search.Name = "btnBSGR_Search";
            this.btnBSGR_Search.Size = new System.Drawing.Size(200, 25);
            this.btnBSGR_Search.TabIndex = 8;
            this.btnBSGR_Search.Text = "   Beschäftigtengruppe suchen...";
            this.btnBSGR_Search.UseVisualStyleBackColor = true;
            this.btnBSGR_Search.Click += new System.EventHandler(this.btnBSGR_Search_Click);
            // 
            // btnTG
            // 
            this.btnTG.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTG.ImageIndex = 2;
            this.btnTG.Location = new System.Drawing.Point(10, 133);
            this.btnTG.Name = "btnTG";
            this.btnTG.Size = new System.Drawing.Size(170, 25);
            this.btnTG.TabIndex = 11;
            this.btnTG.Text = "   Tarife festlegen...";
            this.btnTG.UseVisualStyleBackColor = true;
            this.btnTG.Click += new System.EventHandler(this.btnTG_Click);
            // 
            // btnWizard
            // 
            this.btnWizard.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnWizard.ImageIndex = 5;
            this.btnWizard.Location = new System.Drawing.Point(186, 133);
            this.btnWizard.Name = "btnWizard";
            this.btnWizard.Size = new System.Drawing.Size(170, 25);
            this.btnWizard.TabIndex = 12;
            this.btnWizard.Text = "   Dienstnehmervorlage...";
            this.btnWizard.UseVisualStyleBackColor = true;
            this.btnWizard.Click += new System.EventHandler(this.btnWizard_Click);
            // 
            // cboBSGR
            // 
            this.cboBSGR.DropDownHeight = 250;
            this.cboBSGR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBSGR.FormattingEnabled = true;
            this.cboBSGR.IntegralHeight = false;
            this.cboBSGR.Location = new System.Drawing.Point(185, 12);
            this.cboBSGR.Margin = new System.Windows.Forms.Padding(1);
            this.cboBSGR.MaxDropDownItems = 20;
            this.cboBSGR.Name = "cboBSGR";
            this.cboBSGR.Size = new System.Drawing.Size(388, 23);
            this.cboBSGR.Sorted = true;
            this.cboBSGR.TabIndex = 7;
            // 
            // lblBSGR
            // 
            this.lblBSGR.AutoSize = true;
            this.lblBSGR.Location = new System.Drawing.Point(7, 15);
            this.lblBSGR.Name = "lblBSGR";
            this.lblBSGR.Size = new System.Drawing.Size(117, 15);
            this.lblBSGR.TabIndex = 6;
            this.lblBSGR.Text = "Beschäftigtengruppe";
            // 
            // tvcTarife
            // 
            this.tvcTarife.BackColor = System.Drawing.SystemColors.Window;
            this.tvcTarife.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tvcTarife.Location = new System.Drawing.Point(10, 177);
            this.tvcTarife.Name = "tvcTarife";
            this.tvcTarife.Size = new System.Drawing.Size(560, 222);
            this.tvcTarife.TabIndex = 25;
            // 
            // DienstnehmerEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DienstnehmerEdit";
            this.Text = "Dienstnehmer";
            this.VersTrChanged += new System.EventHandler(this.DienstnehmerEdit_VersTrChanged);
            this.Load += new System.EventHandler(this.DienstnehmerEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabStammdaten.ResumeLayout(false);
            this.tabStammdaten.PerformLayout();
            this.tabVerrechnung.ResumeLayout(false);
            this.tabVerrechnung.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private Torvoza.Client.Controls.DateEdit datADAT;
        private System.Windows.Forms.ComboBox cboSTSL;
        private System.Windows.Forms.Label lblFNA1;
        private System.Windows.Forms.TextBox txtFNA1;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Label lblADAT;
        private System.Windows.Forms.Label lblSTSL;
        private System.Windows.Forms.Label lblGESL;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.Label lblSTRA;
        private System.Windows.Forms.Label lblWKFZPLZLWORT;
        private System.Windows.Forms.Label lblAKGR;
        private System.Windows.Forms.TextBox txtWKFZ;
        private System.Windows.Forms.TextBox txtSTRA;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtPLZL;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.TextBox txtBKFZ;
        private System.Windows.Forms.TextBox txtBORT;
        private System.Windows.Forms.TextBox txtBPLZ;
        private System.Windows.Forms.Label lblBKFZBPLZBORT;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblBBLZ;
        private System.Windows.Forms.Label lblBKTO;
        private System.Windows.Forms.TextBox txtBBLZ;
        private System.Windows.Forms.TextBox txtBKTO;
        private System.Windows.Forms.ToolTip ttTip;
        private System.Windows.Forms.ComboBox cboVERG;
        private System.Windows.Forms.Label lblVERG;
        private System.Windows.Forms.Label lblTarifEditInfo;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabStammdaten;
        private System.Windows.Forms.TabPage tabVerrechnung;
        private System.Windows.Forms.ComboBox cboBSGR;
        private System.Windows.Forms.Label lblBSGR;
        private Torvoza.Client.Erfassung.UI.UserControls.TarifViewControl tvcTarife;
        private System.Windows.Forms.TextBox txtAKGR;
        private System.Windows.Forms.TextBox txtAKG2;
        private System.Windows.Forms.Label lblAKG2;
        private System.Windows.Forms.TextBox txtWTUR;
        private System.Windows.Forms.TextBox txtWHNR;
        private System.Windows.Forms.Label lblWSTRWTUR;
        private Torvoza.Client.Controls.ImageButton btnBSGR_Search;
        private Torvoza.Client.Controls.ImageButton btnTG;
        private Torvoza.Client.Controls.ImageButton btnWizard;
        private System.Windows.Forms.ComboBox cboGESL;
    }
}
