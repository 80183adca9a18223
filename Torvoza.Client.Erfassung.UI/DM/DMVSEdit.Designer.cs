namespace Torvoza.Client.Erfassung.UI.DM
{
    partial class DMVSEdit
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
            this.txtREFW = new System.Windows.Forms.TextBox();
            this.lblREFW = new System.Windows.Forms.Label();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.lblGESL = new System.Windows.Forms.Label();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtWSTR = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.lblWSTRWTUR = new System.Windows.Forms.Label();
            this.txtWHNR = new System.Windows.Forms.TextBox();
            this.txtWTUR = new System.Windows.Forms.TextBox();
            this.txtAKGR = new System.Windows.Forms.TextBox();
            this.cboGESL = new System.Windows.Forms.ComboBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.cboGESL);
            this.pnlContent.Controls.Add(this.txtAKGR);
            this.pnlContent.Controls.Add(this.txtWTUR);
            this.pnlContent.Controls.Add(this.txtWHNR);
            this.pnlContent.Controls.Add(this.lblWSTRWTUR);
            this.pnlContent.Controls.Add(this.lblSTRA);
            this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlContent.Controls.Add(this.txtWKFZ);
            this.pnlContent.Controls.Add(this.txtWSTR);
            this.pnlContent.Controls.Add(this.txtWORT);
            this.pnlContent.Controls.Add(this.txtPLZL);
            this.pnlContent.Controls.Add(this.cboSTSL);
            this.pnlContent.Controls.Add(this.lblSTSL);
            this.pnlContent.Controls.Add(this.lblGESL);
            this.pnlContent.Controls.Add(this.lblAKG2);
            this.pnlContent.Controls.Add(this.lblAKGR);
            this.pnlContent.Controls.Add(this.txtAKG2);
            this.pnlContent.Controls.Add(this.lblFNA1);
            this.pnlContent.Controls.Add(this.txtFNA1);
            this.pnlContent.Controls.Add(this.datGEBD);
            this.pnlContent.Controls.Add(this.lblGEBD);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Controls.Add(this.txtREFW);
            this.pnlContent.Controls.Add(this.lblREFW);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // txtREFW
            // 
            this.txtREFW.Enabled = false;
            this.txtREFW.Location = new System.Drawing.Point(415, 7);
            this.txtREFW.Margin = new System.Windows.Forms.Padding(1);
            this.txtREFW.MaxLength = 40;
            this.txtREFW.Name = "txtREFW";
            this.txtREFW.Size = new System.Drawing.Size(180, 23);
            this.txtREFW.TabIndex = 1;
            // 
            // lblREFW
            // 
            this.lblREFW.AutoSize = true;
            this.lblREFW.Location = new System.Drawing.Point(333, 10);
            this.lblREFW.Name = "lblREFW";
            this.lblREFW.Size = new System.Drawing.Size(78, 15);
            this.lblREFW.TabIndex = 0;
            this.lblREFW.Text = "Referenzwert:";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 42);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 2;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(199, 39);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 3;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 92);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 6;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(199, 89);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 7;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(199, 247);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 22;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(7, 250);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 21;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(7, 67);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(129, 15);
            this.lblFNA1.TabIndex = 4;
            this.lblFNA1.Text = "Früherer Familienname";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(199, 64);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(396, 23);
            this.txtFNA1.TabIndex = 5;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(7, 141);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(172, 15);
            this.lblAKG2.TabIndex = 10;
            this.lblAKG2.Text = "Akad. Grad nach Familienname";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(7, 117);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(163, 15);
            this.lblAKGR.TabIndex = 8;
            this.lblAKGR.Text = "Akad. Grad vor Familienname";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(199, 139);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(396, 23);
            this.txtAKG2.TabIndex = 11;
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 278);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 23;
            this.lblGESL.Text = "Geschlecht";
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(199, 301);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(396, 23);
            this.cboSTSL.TabIndex = 26;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(7, 304);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 25;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 195);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 16;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 170);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 12;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(199, 167);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 13;
            // 
            // txtWSTR
            // 
            this.txtWSTR.Location = new System.Drawing.Point(199, 192);
            this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWSTR.MaxLength = 50;
            this.txtWSTR.Name = "txtWSTR";
            this.txtWSTR.Size = new System.Drawing.Size(396, 23);
            this.txtWSTR.TabIndex = 17;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(299, 167);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 15;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(235, 167);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 14;
            // 
            // lblWSTRWTUR
            // 
            this.lblWSTRWTUR.AutoSize = true;
            this.lblWSTRWTUR.Location = new System.Drawing.Point(7, 220);
            this.lblWSTRWTUR.Name = "lblWSTRWTUR";
            this.lblWSTRWTUR.Size = new System.Drawing.Size(137, 15);
            this.lblWSTRWTUR.TabIndex = 18;
            this.lblWSTRWTUR.Text = "Hausnummer, Stock/Tür";
            // 
            // txtWHNR
            // 
            this.txtWHNR.Location = new System.Drawing.Point(199, 217);
            this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWHNR.MaxLength = 10;
            this.txtWHNR.Name = "txtWHNR";
            this.txtWHNR.Size = new System.Drawing.Size(60, 23);
            this.txtWHNR.TabIndex = 19;
            // 
            // txtWTUR
            // 
            this.txtWTUR.Location = new System.Drawing.Point(261, 217);
            this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
            this.txtWTUR.MaxLength = 10;
            this.txtWTUR.Name = "txtWTUR";
            this.txtWTUR.Size = new System.Drawing.Size(60, 23);
            this.txtWTUR.TabIndex = 20;
            // 
            // txtAKGR
            // 
            this.txtAKGR.Location = new System.Drawing.Point(199, 114);
            this.txtAKGR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAKGR.MaxLength = 30;
            this.txtAKGR.Name = "txtAKGR";
            this.txtAKGR.Size = new System.Drawing.Size(396, 23);
            this.txtAKGR.TabIndex = 9;
            // 
            // cboGESL
            // 
            this.cboGESL.DropDownHeight = 150;
            this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGESL.FormattingEnabled = true;
            this.cboGESL.IntegralHeight = false;
            this.cboGESL.Location = new System.Drawing.Point(199, 275);
            this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
            this.cboGESL.MaxDropDownItems = 15;
            this.cboGESL.Name = "cboGESL";
            this.cboGESL.Size = new System.Drawing.Size(150, 23);
            this.cboGESL.TabIndex = 24;
            // 
            // DMVSEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMVSEdit";
            this.Load += new System.EventHandler(this.DMVSEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txtREFW;
        private System.Windows.Forms.Label lblREFW;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblFNA1;
        private System.Windows.Forms.TextBox txtFNA1;
        private System.Windows.Forms.Label lblAKG2;
        private System.Windows.Forms.Label lblAKGR;
        private System.Windows.Forms.TextBox txtAKG2;
        private System.Windows.Forms.Label lblGESL;
        private System.Windows.Forms.ComboBox cboSTSL;
        private System.Windows.Forms.Label lblSTSL;
        private System.Windows.Forms.TextBox txtWTUR;
        private System.Windows.Forms.TextBox txtWHNR;
        private System.Windows.Forms.Label lblWSTRWTUR;
        private System.Windows.Forms.Label lblSTRA;
        private System.Windows.Forms.Label lblWKFZPLZLWORT;
        private System.Windows.Forms.TextBox txtWKFZ;
        private System.Windows.Forms.TextBox txtWSTR;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtPLZL;
        private System.Windows.Forms.TextBox txtAKGR;
        private System.Windows.Forms.ComboBox cboGESL;
    }
}
