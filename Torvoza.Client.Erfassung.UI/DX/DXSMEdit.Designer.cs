namespace Torvoza.Client.Erfassung.UI.DX
{
    public partial class DXSMEdit
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private Torvoza.Client.Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private Torvoza.Client.Controls.NumericEdit numJAHR;
        private System.Windows.Forms.Label lblJAHR;
        private System.Windows.Forms.Label lblT01;
        private System.Windows.Forms.ComboBox cboTART01;
        private System.Windows.Forms.MaskedTextBox txtTBIS01;
        private System.Windows.Forms.MaskedTextBox txtTVON01;
        private System.Windows.Forms.MaskedTextBox txtTBIS20;
        private System.Windows.Forms.MaskedTextBox txtTBIS19;
        private System.Windows.Forms.MaskedTextBox txtTBIS18;
        private System.Windows.Forms.MaskedTextBox txtTBIS17;
        private System.Windows.Forms.MaskedTextBox txtTBIS16;
        private System.Windows.Forms.MaskedTextBox txtTBIS15;
        private System.Windows.Forms.MaskedTextBox txtTBIS14;
        private System.Windows.Forms.MaskedTextBox txtTBIS13;
        private System.Windows.Forms.MaskedTextBox txtTBIS12;
        private System.Windows.Forms.MaskedTextBox txtTBIS11;
        private System.Windows.Forms.MaskedTextBox txtTBIS10;
        private System.Windows.Forms.MaskedTextBox txtTBIS09;
        private System.Windows.Forms.MaskedTextBox txtTBIS08;
        private System.Windows.Forms.MaskedTextBox txtTBIS07;
        private System.Windows.Forms.MaskedTextBox txtTBIS06;
        private System.Windows.Forms.MaskedTextBox txtTBIS05;
        private System.Windows.Forms.MaskedTextBox txtTBIS04;
        private System.Windows.Forms.MaskedTextBox txtTBIS03;
        private System.Windows.Forms.MaskedTextBox txtTBIS02;
        private System.Windows.Forms.MaskedTextBox txtTVON20;
        private System.Windows.Forms.MaskedTextBox txtTVON19;
        private System.Windows.Forms.MaskedTextBox txtTVON18;
        private System.Windows.Forms.MaskedTextBox txtTVON17;
        private System.Windows.Forms.MaskedTextBox txtTVON16;
        private System.Windows.Forms.MaskedTextBox txtTVON15;
        private System.Windows.Forms.MaskedTextBox txtTVON14;
        private System.Windows.Forms.MaskedTextBox txtTVON13;
        private System.Windows.Forms.MaskedTextBox txtTVON12;
        private System.Windows.Forms.MaskedTextBox txtTVON11;
        private System.Windows.Forms.MaskedTextBox txtTVON10;
        private System.Windows.Forms.MaskedTextBox txtTVON09;
        private System.Windows.Forms.MaskedTextBox txtTVON08;
        private System.Windows.Forms.MaskedTextBox txtTVON07;
        private System.Windows.Forms.MaskedTextBox txtTVON06;
        private System.Windows.Forms.MaskedTextBox txtTVON05;
        private System.Windows.Forms.MaskedTextBox txtTVON04;
        private System.Windows.Forms.MaskedTextBox txtTVON03;
        private System.Windows.Forms.MaskedTextBox txtTVON02;
        private System.Windows.Forms.ComboBox cboTART20;
        private System.Windows.Forms.ComboBox cboTART19;
        private System.Windows.Forms.Label lblT20;
        private System.Windows.Forms.ComboBox cboTART18;
        private System.Windows.Forms.Label lblT19;
        private System.Windows.Forms.ComboBox cboTART17;
        private System.Windows.Forms.Label lblT18;
        private System.Windows.Forms.ComboBox cboTART16;
        private System.Windows.Forms.Label lblT17;
        private System.Windows.Forms.ComboBox cboTART15;
        private System.Windows.Forms.Label lblT16;
        private System.Windows.Forms.ComboBox cboTART14;
        private System.Windows.Forms.Label lblT15;
        private System.Windows.Forms.ComboBox cboTART13;
        private System.Windows.Forms.Label lblT14;
        private System.Windows.Forms.ComboBox cboTART12;
        private System.Windows.Forms.Label lblT13;
        private System.Windows.Forms.ComboBox cboTART11;
        private System.Windows.Forms.Label lblT12;
        private System.Windows.Forms.ComboBox cboTART10;
        private System.Windows.Forms.Label lblT11;
        private System.Windows.Forms.ComboBox cboTART09;
        private System.Windows.Forms.Label lblT10;
        private System.Windows.Forms.ComboBox cboTART08;
        private System.Windows.Forms.Label lblT09;
        private System.Windows.Forms.ComboBox cboTART07;
        private System.Windows.Forms.Label lblT08;
        private System.Windows.Forms.ComboBox cboTART06;
        private System.Windows.Forms.Label lblT07;
        private System.Windows.Forms.ComboBox cboTART05;
        private System.Windows.Forms.Label lblT06;
        private System.Windows.Forms.ComboBox cboTART04;
        private System.Windows.Forms.Label lblT05;
        private System.Windows.Forms.ComboBox cboTART03;
        private System.Windows.Forms.Label lblT04;
        private System.Windows.Forms.ComboBox cboTART02;
        private System.Windows.Forms.Label lblT03;
        private System.Windows.Forms.Label lblT02;
        private System.Windows.Forms.Label lblTBIS_Header;
        private System.Windows.Forms.Label lblTVON_Header;
        private System.Windows.Forms.Label lblTAET_Header;
        private System.Windows.Forms.MaskedTextBox txtTBIS26;
        private System.Windows.Forms.MaskedTextBox txtTBIS25;
        private System.Windows.Forms.MaskedTextBox txtTBIS24;
        private System.Windows.Forms.MaskedTextBox txtTBIS23;
        private System.Windows.Forms.MaskedTextBox txtTBIS22;
        private System.Windows.Forms.MaskedTextBox txtTBIS21;
        private System.Windows.Forms.MaskedTextBox txtTVON26;
        private System.Windows.Forms.MaskedTextBox txtTVON25;
        private System.Windows.Forms.MaskedTextBox txtTVON24;
        private System.Windows.Forms.MaskedTextBox txtTVON23;
        private System.Windows.Forms.MaskedTextBox txtTVON22;
        private System.Windows.Forms.MaskedTextBox txtTVON21;
        private System.Windows.Forms.ComboBox cboTART26;
        private System.Windows.Forms.ComboBox cboTART25;
        private System.Windows.Forms.Label lblT26;
        private System.Windows.Forms.ComboBox cboTART24;
        private System.Windows.Forms.Label lblT25;
        private System.Windows.Forms.ComboBox cboTART23;
        private System.Windows.Forms.Label lblT24;
        private System.Windows.Forms.ComboBox cboTART22;
        private System.Windows.Forms.Label lblT23;
        private System.Windows.Forms.ComboBox cboTART21;
        private System.Windows.Forms.Label lblT22;
        
        private System.Windows.Forms.Label lblT21;
        
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.numJAHR = new Torvoza.Client.Controls.NumericEdit();
            this.lblJAHR = new System.Windows.Forms.Label();
            this.lblT01 = new System.Windows.Forms.Label();
            this.cboTART01 = new System.Windows.Forms.ComboBox();
            this.txtTVON01 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS01 = new System.Windows.Forms.MaskedTextBox();
            this.lblTAET_Header = new System.Windows.Forms.Label();
            this.lblTVON_Header = new System.Windows.Forms.Label();
            this.lblTBIS_Header = new System.Windows.Forms.Label();
            this.lblT02 = new System.Windows.Forms.Label();
            this.cboTART02 = new System.Windows.Forms.ComboBox();
            this.txtTVON02 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS02 = new System.Windows.Forms.MaskedTextBox();
            this.lblT03 = new System.Windows.Forms.Label();
            this.cboTART03 = new System.Windows.Forms.ComboBox();
            this.txtTVON03 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS03 = new System.Windows.Forms.MaskedTextBox();
            this.lblT04 = new System.Windows.Forms.Label();
            this.cboTART04 = new System.Windows.Forms.ComboBox();
            this.txtTVON04 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS04 = new System.Windows.Forms.MaskedTextBox();
            this.lblT05 = new System.Windows.Forms.Label();
            this.cboTART05 = new System.Windows.Forms.ComboBox();
            this.txtTVON05 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS05 = new System.Windows.Forms.MaskedTextBox();
            this.lblT06 = new System.Windows.Forms.Label();
            this.cboTART06 = new System.Windows.Forms.ComboBox();
            this.txtTVON06 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS06 = new System.Windows.Forms.MaskedTextBox();
            this.lblT07 = new System.Windows.Forms.Label();
            this.cboTART07 = new System.Windows.Forms.ComboBox();
            this.txtTVON07 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS07 = new System.Windows.Forms.MaskedTextBox();
            this.lblT08 = new System.Windows.Forms.Label();
            this.cboTART08 = new System.Windows.Forms.ComboBox();
            this.txtTVON08 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS08 = new System.Windows.Forms.MaskedTextBox();
            this.lblT09 = new System.Windows.Forms.Label();
            this.cboTART09 = new System.Windows.Forms.ComboBox();
            this.txtTVON09 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS09 = new System.Windows.Forms.MaskedTextBox();
            this.lblT10 = new System.Windows.Forms.Label();
            this.cboTART10 = new System.Windows.Forms.ComboBox();
            this.txtTVON10 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS10 = new System.Windows.Forms.MaskedTextBox();
            this.lblT11 = new System.Windows.Forms.Label();
            this.cboTART11 = new System.Windows.Forms.ComboBox();
            this.txtTVON11 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS11 = new System.Windows.Forms.MaskedTextBox();
            this.lblT12 = new System.Windows.Forms.Label();
            this.cboTART12 = new System.Windows.Forms.ComboBox();
            this.txtTVON12 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS12 = new System.Windows.Forms.MaskedTextBox();
            this.lblT13 = new System.Windows.Forms.Label();
            this.cboTART13 = new System.Windows.Forms.ComboBox();
            this.txtTVON13 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS13 = new System.Windows.Forms.MaskedTextBox();
            this.lblT14 = new System.Windows.Forms.Label();
            this.cboTART14 = new System.Windows.Forms.ComboBox();
            this.txtTVON14 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS14 = new System.Windows.Forms.MaskedTextBox();
            this.lblT15 = new System.Windows.Forms.Label();
            this.cboTART15 = new System.Windows.Forms.ComboBox();
            this.txtTVON15 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS15 = new System.Windows.Forms.MaskedTextBox();
            this.lblT16 = new System.Windows.Forms.Label();
            this.cboTART16 = new System.Windows.Forms.ComboBox();
            this.txtTVON16 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS16 = new System.Windows.Forms.MaskedTextBox();
            this.lblT17 = new System.Windows.Forms.Label();
            this.cboTART17 = new System.Windows.Forms.ComboBox();
            this.txtTVON17 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS17 = new System.Windows.Forms.MaskedTextBox();
            this.lblT18 = new System.Windows.Forms.Label();
            this.cboTART18 = new System.Windows.Forms.ComboBox();
            this.txtTVON18 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS18 = new System.Windows.Forms.MaskedTextBox();
            this.lblT19 = new System.Windows.Forms.Label();
            this.cboTART19 = new System.Windows.Forms.ComboBox();
            this.txtTVON19 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS19 = new System.Windows.Forms.MaskedTextBox();
            this.lblT20 = new System.Windows.Forms.Label();
            this.cboTART20 = new System.Windows.Forms.ComboBox();
            this.txtTVON20 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS20 = new System.Windows.Forms.MaskedTextBox();
            this.lblT21 = new System.Windows.Forms.Label();
            this.cboTART21 = new System.Windows.Forms.ComboBox();
            this.txtTVON21 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS21 = new System.Windows.Forms.MaskedTextBox();
            this.lblT22 = new System.Windows.Forms.Label();
            this.cboTART22 = new System.Windows.Forms.ComboBox();
            this.txtTVON22 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS22 = new System.Windows.Forms.MaskedTextBox();
            this.lblT23 = new System.Windows.Forms.Label();
            this.cboTART23 = new System.Windows.Forms.ComboBox();
            this.txtTVON23 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS23 = new System.Windows.Forms.MaskedTextBox();
            this.lblT24 = new System.Windows.Forms.Label();
            this.cboTART24 = new System.Windows.Forms.ComboBox();
            this.txtTVON24 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS24 = new System.Windows.Forms.MaskedTextBox();
            this.lblT25 = new System.Windows.Forms.Label();
            this.cboTART25 = new System.Windows.Forms.ComboBox();
            this.txtTVON25 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS25 = new System.Windows.Forms.MaskedTextBox();
            this.lblT26 = new System.Windows.Forms.Label();
            this.cboTART26 = new System.Windows.Forms.ComboBox();
            this.txtTVON26 = new System.Windows.Forms.MaskedTextBox();
            this.txtTBIS26 = new System.Windows.Forms.MaskedTextBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 820);
            this.pnlContent.Controls.Add(this.txtTBIS26);
            this.pnlContent.Controls.Add(this.txtTBIS25);
            this.pnlContent.Controls.Add(this.txtTBIS24);
            this.pnlContent.Controls.Add(this.txtTBIS23);
            this.pnlContent.Controls.Add(this.txtTBIS22);
            this.pnlContent.Controls.Add(this.txtTBIS21);
            this.pnlContent.Controls.Add(this.txtTBIS20);
            this.pnlContent.Controls.Add(this.txtTBIS19);
            this.pnlContent.Controls.Add(this.txtTBIS18);
            this.pnlContent.Controls.Add(this.txtTBIS17);
            this.pnlContent.Controls.Add(this.txtTBIS16);
            this.pnlContent.Controls.Add(this.txtTBIS15);
            this.pnlContent.Controls.Add(this.txtTBIS14);
            this.pnlContent.Controls.Add(this.txtTBIS13);
            this.pnlContent.Controls.Add(this.txtTBIS12);
            this.pnlContent.Controls.Add(this.txtTBIS11);
            this.pnlContent.Controls.Add(this.txtTBIS10);
            this.pnlContent.Controls.Add(this.txtTBIS09);
            this.pnlContent.Controls.Add(this.txtTBIS08);
            this.pnlContent.Controls.Add(this.txtTBIS07);
            this.pnlContent.Controls.Add(this.txtTBIS06);
            this.pnlContent.Controls.Add(this.txtTBIS05);
            this.pnlContent.Controls.Add(this.txtTBIS04);
            this.pnlContent.Controls.Add(this.txtTBIS03);
            this.pnlContent.Controls.Add(this.txtTBIS02);
            this.pnlContent.Controls.Add(this.txtTBIS01);
            this.pnlContent.Controls.Add(this.txtTVON26);
            this.pnlContent.Controls.Add(this.txtTVON25);
            this.pnlContent.Controls.Add(this.txtTVON24);
            this.pnlContent.Controls.Add(this.txtTVON23);
            this.pnlContent.Controls.Add(this.txtTVON22);
            this.pnlContent.Controls.Add(this.txtTVON21);
            this.pnlContent.Controls.Add(this.txtTVON20);
            this.pnlContent.Controls.Add(this.txtTVON19);
            this.pnlContent.Controls.Add(this.txtTVON18);
            this.pnlContent.Controls.Add(this.txtTVON17);
            this.pnlContent.Controls.Add(this.txtTVON16);
            this.pnlContent.Controls.Add(this.txtTVON15);
            this.pnlContent.Controls.Add(this.txtTVON14);
            this.pnlContent.Controls.Add(this.txtTVON13);
            this.pnlContent.Controls.Add(this.txtTVON12);
            this.pnlContent.Controls.Add(this.txtTVON11);
            this.pnlContent.Controls.Add(this.txtTVON10);
            this.pnlContent.Controls.Add(this.txtTVON09);
            this.pnlContent.Controls.Add(this.txtTVON08);
            this.pnlContent.Controls.Add(this.txtTVON07);
            this.pnlContent.Controls.Add(this.txtTVON06);
            this.pnlContent.Controls.Add(this.txtTVON05);
            this.pnlContent.Controls.Add(this.txtTVON04);
            this.pnlContent.Controls.Add(this.txtTVON03);
            this.pnlContent.Controls.Add(this.txtTVON02);
            this.pnlContent.Controls.Add(this.txtTVON01);
            this.pnlContent.Controls.Add(this.cboTART26);
            this.pnlContent.Controls.Add(this.cboTART25);
            this.pnlContent.Controls.Add(this.lblT26);
            this.pnlContent.Controls.Add(this.cboTART24);
            this.pnlContent.Controls.Add(this.lblT25);
            this.pnlContent.Controls.Add(this.cboTART23);
            this.pnlContent.Controls.Add(this.lblT24);
            this.pnlContent.Controls.Add(this.cboTART22);
            this.pnlContent.Controls.Add(this.lblT23);
            this.pnlContent.Controls.Add(this.cboTART21);
            this.pnlContent.Controls.Add(this.lblT22);
            this.pnlContent.Controls.Add(this.cboTART20);
            this.pnlContent.Controls.Add(this.lblT21);
            this.pnlContent.Controls.Add(this.cboTART19);
            this.pnlContent.Controls.Add(this.lblT20);
            this.pnlContent.Controls.Add(this.cboTART18);
            this.pnlContent.Controls.Add(this.lblT19);
            this.pnlContent.Controls.Add(this.cboTART17);
            this.pnlContent.Controls.Add(this.lblT18);
            this.pnlContent.Controls.Add(this.cboTART16);
            this.pnlContent.Controls.Add(this.lblT17);
            this.pnlContent.Controls.Add(this.cboTART15);
            this.pnlContent.Controls.Add(this.lblT16);
            this.pnlContent.Controls.Add(this.cboTART14);
            this.pnlContent.Controls.Add(this.lblT15);
            this.pnlContent.Controls.Add(this.cboTART13);
            this.pnlContent.Controls.Add(this.lblT14);
            this.pnlContent.Controls.Add(this.cboTART12);
            this.pnlContent.Controls.Add(this.lblT13);
            this.pnlContent.Controls.Add(this.cboTART11);
            this.pnlContent.Controls.Add(this.lblT12);
            this.pnlContent.Controls.Add(this.cboTART10);
            this.pnlContent.Controls.Add(this.lblT11);
            this.pnlContent.Controls.Add(this.cboTART09);
            this.pnlContent.Controls.Add(this.lblT10);
            this.pnlContent.Controls.Add(this.cboTART08);
            this.pnlContent.Controls.Add(this.lblT09);
            this.pnlContent.Controls.Add(this.cboTART07);
            this.pnlContent.Controls.Add(this.lblT08);
            this.pnlContent.Controls.Add(this.cboTART06);
            this.pnlContent.Controls.Add(this.lblT07);
            this.pnlContent.Controls.Add(this.cboTART05);
            this.pnlContent.Controls.Add(this.lblT06);
            this.pnlContent.Controls.Add(this.cboTART04);
            this.pnlContent.Controls.Add(this.lblT05);
            this.pnlContent.Controls.Add(this.cboTART03);
            this.pnlContent.Controls.Add(this.lblT04);
            this.pnlContent.Controls.Add(this.cboTART02);
            this.pnlContent.Controls.Add(this.lblT03);
            this.pnlContent.Controls.Add(this.cboTART01);
            this.pnlContent.Controls.Add(this.lblT02);
            this.pnlContent.Controls.Add(this.numJAHR);
            this.pnlContent.Controls.Add(this.lblT01);
            this.pnlContent.Controls.Add(this.lblTBIS_Header);
            this.pnlContent.Controls.Add(this.lblTVON_Header);
            this.pnlContent.Controls.Add(this.lblTAET_Header);
            this.pnlContent.Controls.Add(this.lblJAHR);
            this.pnlContent.Controls.Add(this.datGEBD);
            this.pnlContent.Controls.Add(this.lblGEBD);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Controls.Add(this.lblVONA);
            this.pnlContent.Controls.Add(this.txtVONA);
            this.pnlContent.Controls.Add(this.lblFANA);
            this.pnlContent.Controls.Add(this.txtFANA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 9);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(155, 6);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 33);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 2;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(155, 30);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 3;
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(364, 58);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 7;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(267, 61);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 6;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 61);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 4;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(155, 58);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 5;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // numJAHR
            // 
            this.numJAHR.Format = "####";
            this.numJAHR.Location = new System.Drawing.Point(155, 86);
            this.numJAHR.Margin = new System.Windows.Forms.Padding(1);
            this.numJAHR.MaxLength = 4;
            this.numJAHR.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numJAHR.Name = "numJAHR";
            this.numJAHR.Size = new System.Drawing.Size(36, 23);
            this.numJAHR.TabIndex = 9;
            this.numJAHR.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numJAHR.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numJAHR.ValueByte = ((byte)(0));
            this.numJAHR.ValueInt32 = 0;
            this.numJAHR.ValueSingle = 0F;
            // 
            // lblJAHR
            // 
            this.lblJAHR.AutoSize = true;
            this.lblJAHR.Location = new System.Drawing.Point(7, 89);
            this.lblJAHR.Name = "lblJAHR";
            this.lblJAHR.Size = new System.Drawing.Size(77, 15);
            this.lblJAHR.TabIndex = 8;
            this.lblJAHR.Text = "Tätigkeitsjahr";
            // 
            // lblT01
            // 
            this.lblT01.AutoSize = true;
            this.lblT01.Location = new System.Drawing.Point(7, 141);
            this.lblT01.Name = "lblT01";
            this.lblT01.Size = new System.Drawing.Size(16, 15);
            this.lblT01.TabIndex = 13;
            this.lblT01.Text = "1.";
            // 
            // cboTART01
            // 
            this.cboTART01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART01.FormattingEnabled = true;
            this.cboTART01.Location = new System.Drawing.Point(36, 138);
            this.cboTART01.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART01.Name = "cboTART01";
            this.cboTART01.Size = new System.Drawing.Size(248, 23);
            this.cboTART01.TabIndex = 14;
            // 
            // txtTVON01
            // 
            this.txtTVON01.Location = new System.Drawing.Point(315, 138);
            this.txtTVON01.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON01.Mask = "00/00/";
            this.txtTVON01.Name = "txtTVON01";
            this.txtTVON01.Size = new System.Drawing.Size(40, 23);
            this.txtTVON01.TabIndex = 15;
            this.txtTVON01.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS01
            // 
            this.txtTBIS01.Location = new System.Drawing.Point(399, 138);
            this.txtTBIS01.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS01.Mask = "00/00/";
            this.txtTBIS01.Name = "txtTBIS01";
            this.txtTBIS01.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS01.TabIndex = 16;
            this.txtTBIS01.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblTAET_Header
            // 
            this.lblTAET_Header.AutoSize = true;
            this.lblTAET_Header.Location = new System.Drawing.Point(33, 118);
            this.lblTAET_Header.Name = "lblTAET_Header";
            this.lblTAET_Header.Size = new System.Drawing.Size(52, 15);
            this.lblTAET_Header.TabIndex = 10;
            this.lblTAET_Header.Text = "Tätigkeit";
            // 
            // lblTVON_Header
            // 
            this.lblTVON_Header.AutoSize = true;
            this.lblTVON_Header.Location = new System.Drawing.Point(298, 118);
            this.lblTVON_Header.Name = "lblTVON_Header";
            this.lblTVON_Header.Size = new System.Drawing.Size(80, 15);
            this.lblTVON_Header.TabIndex = 11;
            this.lblTVON_Header.Text = "von (TT.MM.)";
            // 
            // lblTBIS_Header
            // 
            this.lblTBIS_Header.AutoSize = true;
            this.lblTBIS_Header.Location = new System.Drawing.Point(387, 118);
            this.lblTBIS_Header.Name = "lblTBIS_Header";
            this.lblTBIS_Header.Size = new System.Drawing.Size(75, 15);
            this.lblTBIS_Header.TabIndex = 12;
            this.lblTBIS_Header.Text = "bis (TT.MM.)";
            // 
            // lblT02
            // 
            this.lblT02.AutoSize = true;
            this.lblT02.Location = new System.Drawing.Point(7, 165);
            this.lblT02.Name = "lblT02";
            this.lblT02.Size = new System.Drawing.Size(16, 15);
            this.lblT02.TabIndex = 17;
            this.lblT02.Text = "2.";
            // 
            // cboTART02
            // 
            this.cboTART02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART02.FormattingEnabled = true;
            this.cboTART02.Location = new System.Drawing.Point(36, 162);
            this.cboTART02.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART02.Name = "cboTART02";
            this.cboTART02.Size = new System.Drawing.Size(248, 23);
            this.cboTART02.TabIndex = 18;
            // 
            // txtTVON02
            // 
            this.txtTVON02.Location = new System.Drawing.Point(315, 162);
            this.txtTVON02.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON02.Mask = "00/00/";
            this.txtTVON02.Name = "txtTVON02";
            this.txtTVON02.Size = new System.Drawing.Size(40, 23);
            this.txtTVON02.TabIndex = 19;
            this.txtTVON02.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS02
            // 
            this.txtTBIS02.Location = new System.Drawing.Point(399, 162);
            this.txtTBIS02.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS02.Mask = "00/00/";
            this.txtTBIS02.Name = "txtTBIS02";
            this.txtTBIS02.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS02.TabIndex = 20;
            this.txtTBIS02.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT03
            // 
            this.lblT03.AutoSize = true;
            this.lblT03.Location = new System.Drawing.Point(7, 189);
            this.lblT03.Name = "lblT03";
            this.lblT03.Size = new System.Drawing.Size(16, 15);
            this.lblT03.TabIndex = 21;
            this.lblT03.Text = "3.";
            // 
            // cboTART03
            // 
            this.cboTART03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART03.FormattingEnabled = true;
            this.cboTART03.Location = new System.Drawing.Point(36, 186);
            this.cboTART03.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART03.Name = "cboTART03";
            this.cboTART03.Size = new System.Drawing.Size(248, 23);
            this.cboTART03.TabIndex = 22;
            // 
            // txtTVON03
            // 
            this.txtTVON03.Location = new System.Drawing.Point(315, 186);
            this.txtTVON03.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON03.Mask = "00/00/";
            this.txtTVON03.Name = "txtTVON03";
            this.txtTVON03.Size = new System.Drawing.Size(40, 23);
            this.txtTVON03.TabIndex = 23;
            this.txtTVON03.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS03
            // 
            this.txtTBIS03.Location = new System.Drawing.Point(399, 186);
            this.txtTBIS03.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS03.Mask = "00/00/";
            this.txtTBIS03.Name = "txtTBIS03";
            this.txtTBIS03.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS03.TabIndex = 24;
            this.txtTBIS03.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT04
            // 
            this.lblT04.AutoSize = true;
            this.lblT04.Location = new System.Drawing.Point(7, 213);
            this.lblT04.Name = "lblT04";
            this.lblT04.Size = new System.Drawing.Size(16, 15);
            this.lblT04.TabIndex = 25;
            this.lblT04.Text = "4.";
            // 
            // cboTART04
            // 
            this.cboTART04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART04.FormattingEnabled = true;
            this.cboTART04.Location = new System.Drawing.Point(36, 210);
            this.cboTART04.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART04.Name = "cboTART04";
            this.cboTART04.Size = new System.Drawing.Size(248, 23);
            this.cboTART04.TabIndex = 26;
            // 
            // txtTVON04
            // 
            this.txtTVON04.Location = new System.Drawing.Point(315, 210);
            this.txtTVON04.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON04.Mask = "00/00/";
            this.txtTVON04.Name = "txtTVON04";
            this.txtTVON04.Size = new System.Drawing.Size(40, 23);
            this.txtTVON04.TabIndex = 27;
            this.txtTVON04.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS04
            // 
            this.txtTBIS04.Location = new System.Drawing.Point(399, 210);
            this.txtTBIS04.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS04.Mask = "00/00/";
            this.txtTBIS04.Name = "txtTBIS04";
            this.txtTBIS04.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS04.TabIndex = 28;
            this.txtTBIS04.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT05
            // 
            this.lblT05.AutoSize = true;
            this.lblT05.Location = new System.Drawing.Point(7, 237);
            this.lblT05.Name = "lblT05";
            this.lblT05.Size = new System.Drawing.Size(16, 15);
            this.lblT05.TabIndex = 29;
            this.lblT05.Text = "5.";
            // 
            // cboTART05
            // 
            this.cboTART05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART05.FormattingEnabled = true;
            this.cboTART05.Location = new System.Drawing.Point(36, 234);
            this.cboTART05.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART05.Name = "cboTART05";
            this.cboTART05.Size = new System.Drawing.Size(248, 23);
            this.cboTART05.TabIndex = 30;
            // 
            // txtTVON05
            // 
            this.txtTVON05.Location = new System.Drawing.Point(315, 234);
            this.txtTVON05.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON05.Mask = "00/00/";
            this.txtTVON05.Name = "txtTVON05";
            this.txtTVON05.Size = new System.Drawing.Size(40, 23);
            this.txtTVON05.TabIndex = 31;
            this.txtTVON05.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS05
            // 
            this.txtTBIS05.Location = new System.Drawing.Point(399, 234);
            this.txtTBIS05.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS05.Mask = "00/00/";
            this.txtTBIS05.Name = "txtTBIS05";
            this.txtTBIS05.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS05.TabIndex = 32;
            this.txtTBIS05.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT06
            // 
            this.lblT06.AutoSize = true;
            this.lblT06.Location = new System.Drawing.Point(7, 261);
            this.lblT06.Name = "lblT06";
            this.lblT06.Size = new System.Drawing.Size(16, 15);
            this.lblT06.TabIndex = 33;
            this.lblT06.Text = "6.";
            // 
            // cboTART06
            // 
            this.cboTART06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART06.FormattingEnabled = true;
            this.cboTART06.Location = new System.Drawing.Point(36, 258);
            this.cboTART06.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART06.Name = "cboTART06";
            this.cboTART06.Size = new System.Drawing.Size(248, 23);
            this.cboTART06.TabIndex = 34;
            // 
            // txtTVON06
            // 
            this.txtTVON06.Location = new System.Drawing.Point(315, 258);
            this.txtTVON06.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON06.Mask = "00/00/";
            this.txtTVON06.Name = "txtTVON06";
            this.txtTVON06.Size = new System.Drawing.Size(40, 23);
            this.txtTVON06.TabIndex = 35;
            this.txtTVON06.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS06
            // 
            this.txtTBIS06.Location = new System.Drawing.Point(399, 258);
            this.txtTBIS06.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS06.Mask = "00/00/";
            this.txtTBIS06.Name = "txtTBIS06";
            this.txtTBIS06.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS06.TabIndex = 36;
            this.txtTBIS06.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT07
            // 
            this.lblT07.AutoSize = true;
            this.lblT07.Location = new System.Drawing.Point(7, 285);
            this.lblT07.Name = "lblT07";
            this.lblT07.Size = new System.Drawing.Size(16, 15);
            this.lblT07.TabIndex = 37;
            this.lblT07.Text = "7.";
            // 
            // cboTART07
            // 
            this.cboTART07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART07.FormattingEnabled = true;
            this.cboTART07.Location = new System.Drawing.Point(36, 282);
            this.cboTART07.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART07.Name = "cboTART07";
            this.cboTART07.Size = new System.Drawing.Size(248, 23);
            this.cboTART07.TabIndex = 38;
            // 
            // txtTVON07
            // 
            this.txtTVON07.Location = new System.Drawing.Point(315, 282);
            this.txtTVON07.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON07.Mask = "00/00/";
            this.txtTVON07.Name = "txtTVON07";
            this.txtTVON07.Size = new System.Drawing.Size(40, 23);
            this.txtTVON07.TabIndex = 39;
            this.txtTVON07.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS07
            // 
            this.txtTBIS07.Location = new System.Drawing.Point(399, 282);
            this.txtTBIS07.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS07.Mask = "00/00/";
            this.txtTBIS07.Name = "txtTBIS07";
            this.txtTBIS07.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS07.TabIndex = 40;
            this.txtTBIS07.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT08
            // 
            this.lblT08.AutoSize = true;
            this.lblT08.Location = new System.Drawing.Point(7, 309);
            this.lblT08.Name = "lblT08";
            this.lblT08.Size = new System.Drawing.Size(16, 15);
            this.lblT08.TabIndex = 41;
            this.lblT08.Text = "8.";
            // 
            // cboTART08
            // 
            this.cboTART08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART08.FormattingEnabled = true;
            this.cboTART08.Location = new System.Drawing.Point(36, 306);
            this.cboTART08.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART08.Name = "cboTART08";
            this.cboTART08.Size = new System.Drawing.Size(248, 23);
            this.cboTART08.TabIndex = 42;
            // 
            // txtTVON08
            // 
            this.txtTVON08.Location = new System.Drawing.Point(315, 306);
            this.txtTVON08.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON08.Mask = "00/00/";
            this.txtTVON08.Name = "txtTVON08";
            this.txtTVON08.Size = new System.Drawing.Size(40, 23);
            this.txtTVON08.TabIndex = 43;
            this.txtTVON08.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS08
            // 
            this.txtTBIS08.Location = new System.Drawing.Point(399, 306);
            this.txtTBIS08.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS08.Mask = "00/00/";
            this.txtTBIS08.Name = "txtTBIS08";
            this.txtTBIS08.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS08.TabIndex = 44;
            this.txtTBIS08.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT09
            // 
            this.lblT09.AutoSize = true;
            this.lblT09.Location = new System.Drawing.Point(7, 333);
            this.lblT09.Name = "lblT09";
            this.lblT09.Size = new System.Drawing.Size(16, 15);
            this.lblT09.TabIndex = 45;
            this.lblT09.Text = "9.";
            // 
            // cboTART09
            // 
            this.cboTART09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART09.FormattingEnabled = true;
            this.cboTART09.Location = new System.Drawing.Point(36, 330);
            this.cboTART09.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART09.Name = "cboTART09";
            this.cboTART09.Size = new System.Drawing.Size(248, 23);
            this.cboTART09.TabIndex = 46;
            // 
            // txtTVON09
            // 
            this.txtTVON09.Location = new System.Drawing.Point(315, 330);
            this.txtTVON09.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON09.Mask = "00/00/";
            this.txtTVON09.Name = "txtTVON09";
            this.txtTVON09.Size = new System.Drawing.Size(40, 23);
            this.txtTVON09.TabIndex = 47;
            this.txtTVON09.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS09
            // 
            this.txtTBIS09.Location = new System.Drawing.Point(399, 330);
            this.txtTBIS09.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS09.Mask = "00/00/";
            this.txtTBIS09.Name = "txtTBIS09";
            this.txtTBIS09.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS09.TabIndex = 48;
            this.txtTBIS09.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT10
            // 
            this.lblT10.AutoSize = true;
            this.lblT10.Location = new System.Drawing.Point(7, 357);
            this.lblT10.Name = "lblT10";
            this.lblT10.Size = new System.Drawing.Size(22, 15);
            this.lblT10.TabIndex = 49;
            this.lblT10.Text = "10.";
            // 
            // cboTART10
            // 
            this.cboTART10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART10.FormattingEnabled = true;
            this.cboTART10.Location = new System.Drawing.Point(36, 354);
            this.cboTART10.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART10.Name = "cboTART10";
            this.cboTART10.Size = new System.Drawing.Size(248, 23);
            this.cboTART10.TabIndex = 50;
            // 
            // txtTVON10
            // 
            this.txtTVON10.Location = new System.Drawing.Point(315, 354);
            this.txtTVON10.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON10.Mask = "00/00/";
            this.txtTVON10.Name = "txtTVON10";
            this.txtTVON10.Size = new System.Drawing.Size(40, 23);
            this.txtTVON10.TabIndex = 51;
            this.txtTVON10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS10
            // 
            this.txtTBIS10.Location = new System.Drawing.Point(399, 354);
            this.txtTBIS10.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS10.Mask = "00/00/";
            this.txtTBIS10.Name = "txtTBIS10";
            this.txtTBIS10.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS10.TabIndex = 52;
            this.txtTBIS10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT11
            // 
            this.lblT11.AutoSize = true;
            this.lblT11.Location = new System.Drawing.Point(7, 381);
            this.lblT11.Name = "lblT11";
            this.lblT11.Size = new System.Drawing.Size(22, 15);
            this.lblT11.TabIndex = 53;
            this.lblT11.Text = "11.";
            // 
            // cboTART11
            // 
            this.cboTART11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART11.FormattingEnabled = true;
            this.cboTART11.Location = new System.Drawing.Point(36, 378);
            this.cboTART11.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART11.Name = "cboTART11";
            this.cboTART11.Size = new System.Drawing.Size(248, 23);
            this.cboTART11.TabIndex = 54;
            // 
            // txtTVON11
            // 
            this.txtTVON11.Location = new System.Drawing.Point(315, 378);
            this.txtTVON11.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON11.Mask = "00/00/";
            this.txtTVON11.Name = "txtTVON11";
            this.txtTVON11.Size = new System.Drawing.Size(40, 23);
            this.txtTVON11.TabIndex = 55;
            this.txtTVON11.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS11
            // 
            this.txtTBIS11.Location = new System.Drawing.Point(399, 378);
            this.txtTBIS11.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS11.Mask = "00/00/";
            this.txtTBIS11.Name = "txtTBIS11";
            this.txtTBIS11.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS11.TabIndex = 56;
            this.txtTBIS11.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT12
            // 
            this.lblT12.AutoSize = true;
            this.lblT12.Location = new System.Drawing.Point(7, 405);
            this.lblT12.Name = "lblT12";
            this.lblT12.Size = new System.Drawing.Size(22, 15);
            this.lblT12.TabIndex = 57;
            this.lblT12.Text = "12.";
            // 
            // cboTART12
            // 
            this.cboTART12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART12.FormattingEnabled = true;
            this.cboTART12.Location = new System.Drawing.Point(36, 402);
            this.cboTART12.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART12.Name = "cboTART12";
            this.cboTART12.Size = new System.Drawing.Size(248, 23);
            this.cboTART12.TabIndex = 58;
            // 
            // txtTVON12
            // 
            this.txtTVON12.Location = new System.Drawing.Point(315, 402);
            this.txtTVON12.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON12.Mask = "00/00/";
            this.txtTVON12.Name = "txtTVON12";
            this.txtTVON12.Size = new System.Drawing.Size(40, 23);
            this.txtTVON12.TabIndex = 59;
            this.txtTVON12.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS12
            // 
            this.txtTBIS12.Location = new System.Drawing.Point(399, 402);
            this.txtTBIS12.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS12.Mask = "00/00/";
            this.txtTBIS12.Name = "txtTBIS12";
            this.txtTBIS12.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS12.TabIndex = 60;
            this.txtTBIS12.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT13
            // 
            this.lblT13.AutoSize = true;
            this.lblT13.Location = new System.Drawing.Point(7, 429);
            this.lblT13.Name = "lblT13";
            this.lblT13.Size = new System.Drawing.Size(22, 15);
            this.lblT13.TabIndex = 61;
            this.lblT13.Text = "13.";
            // 
            // cboTART13
            // 
            this.cboTART13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART13.FormattingEnabled = true;
            this.cboTART13.Location = new System.Drawing.Point(36, 426);
            this.cboTART13.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART13.Name = "cboTART13";
            this.cboTART13.Size = new System.Drawing.Size(248, 23);
            this.cboTART13.TabIndex = 62;
            // 
            // txtTVON13
            // 
            this.txtTVON13.Location = new System.Drawing.Point(315, 426);
            this.txtTVON13.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON13.Mask = "00/00/";
            this.txtTVON13.Name = "txtTVON13";
            this.txtTVON13.Size = new System.Drawing.Size(40, 23);
            this.txtTVON13.TabIndex = 63;
            this.txtTVON13.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS13
            // 
            this.txtTBIS13.Location = new System.Drawing.Point(399, 426);
            this.txtTBIS13.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS13.Mask = "00/00/";
            this.txtTBIS13.Name = "txtTBIS13";
            this.txtTBIS13.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS13.TabIndex = 64;
            this.txtTBIS13.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT14
            // 
            this.lblT14.AutoSize = true;
            this.lblT14.Location = new System.Drawing.Point(7, 453);
            this.lblT14.Name = "lblT14";
            this.lblT14.Size = new System.Drawing.Size(22, 15);
            this.lblT14.TabIndex = 65;
            this.lblT14.Text = "14.";
            // 
            // cboTART14
            // 
            this.cboTART14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART14.FormattingEnabled = true;
            this.cboTART14.Location = new System.Drawing.Point(36, 450);
            this.cboTART14.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART14.Name = "cboTART14";
            this.cboTART14.Size = new System.Drawing.Size(248, 23);
            this.cboTART14.TabIndex = 66;
            // 
            // txtTVON14
            // 
            this.txtTVON14.Location = new System.Drawing.Point(315, 450);
            this.txtTVON14.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON14.Mask = "00/00/";
            this.txtTVON14.Name = "txtTVON14";
            this.txtTVON14.Size = new System.Drawing.Size(40, 23);
            this.txtTVON14.TabIndex = 67;
            this.txtTVON14.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS14
            // 
            this.txtTBIS14.Location = new System.Drawing.Point(399, 450);
            this.txtTBIS14.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS14.Mask = "00/00/";
            this.txtTBIS14.Name = "txtTBIS14";
            this.txtTBIS14.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS14.TabIndex = 68;
            this.txtTBIS14.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT15
            // 
            this.lblT15.AutoSize = true;
            this.lblT15.Location = new System.Drawing.Point(7, 477);
            this.lblT15.Name = "lblT15";
            this.lblT15.Size = new System.Drawing.Size(22, 15);
            this.lblT15.TabIndex = 69;
            this.lblT15.Text = "15.";
            // 
            // cboTART15
            // 
            this.cboTART15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART15.FormattingEnabled = true;
            this.cboTART15.Location = new System.Drawing.Point(36, 474);
            this.cboTART15.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART15.Name = "cboTART15";
            this.cboTART15.Size = new System.Drawing.Size(248, 23);
            this.cboTART15.TabIndex = 70;
            // 
            // txtTVON15
            // 
            this.txtTVON15.Location = new System.Drawing.Point(315, 474);
            this.txtTVON15.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON15.Mask = "00/00/";
            this.txtTVON15.Name = "txtTVON15";
            this.txtTVON15.Size = new System.Drawing.Size(40, 23);
            this.txtTVON15.TabIndex = 71;
            this.txtTVON15.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS15
            // 
            this.txtTBIS15.Location = new System.Drawing.Point(399, 474);
            this.txtTBIS15.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS15.Mask = "00/00/";
            this.txtTBIS15.Name = "txtTBIS15";
            this.txtTBIS15.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS15.TabIndex = 72;
            this.txtTBIS15.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT16
            // 
            this.lblT16.AutoSize = true;
            this.lblT16.Location = new System.Drawing.Point(7, 501);
            this.lblT16.Name = "lblT16";
            this.lblT16.Size = new System.Drawing.Size(22, 15);
            this.lblT16.TabIndex = 73;
            this.lblT16.Text = "16.";
            // 
            // cboTART16
            // 
            this.cboTART16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART16.FormattingEnabled = true;
            this.cboTART16.Location = new System.Drawing.Point(36, 498);
            this.cboTART16.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART16.Name = "cboTART16";
            this.cboTART16.Size = new System.Drawing.Size(248, 23);
            this.cboTART16.TabIndex = 74;
            // 
            // txtTVON16
            // 
            this.txtTVON16.Location = new System.Drawing.Point(315, 498);
            this.txtTVON16.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON16.Mask = "00/00/";
            this.txtTVON16.Name = "txtTVON16";
            this.txtTVON16.Size = new System.Drawing.Size(40, 23);
            this.txtTVON16.TabIndex = 75;
            this.txtTVON16.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS16
            // 
            this.txtTBIS16.Location = new System.Drawing.Point(399, 498);
            this.txtTBIS16.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS16.Mask = "00/00/";
            this.txtTBIS16.Name = "txtTBIS16";
            this.txtTBIS16.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS16.TabIndex = 76;
            this.txtTBIS16.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT17
            // 
            this.lblT17.AutoSize = true;
            this.lblT17.Location = new System.Drawing.Point(7, 525);
            this.lblT17.Name = "lblT17";
            this.lblT17.Size = new System.Drawing.Size(22, 15);
            this.lblT17.TabIndex = 77;
            this.lblT17.Text = "17.";
            // 
            // cboTART17
            // 
            this.cboTART17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART17.FormattingEnabled = true;
            this.cboTART17.Location = new System.Drawing.Point(36, 522);
            this.cboTART17.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART17.Name = "cboTART17";
            this.cboTART17.Size = new System.Drawing.Size(248, 23);
            this.cboTART17.TabIndex = 78;
            // 
            // txtTVON17
            // 
            this.txtTVON17.Location = new System.Drawing.Point(315, 522);
            this.txtTVON17.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON17.Mask = "00/00/";
            this.txtTVON17.Name = "txtTVON17";
            this.txtTVON17.Size = new System.Drawing.Size(40, 23);
            this.txtTVON17.TabIndex = 79;
            this.txtTVON17.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS17
            // 
            this.txtTBIS17.Location = new System.Drawing.Point(399, 522);
            this.txtTBIS17.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS17.Mask = "00/00/";
            this.txtTBIS17.Name = "txtTBIS17";
            this.txtTBIS17.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS17.TabIndex = 80;
            this.txtTBIS17.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT18
            // 
            this.lblT18.AutoSize = true;
            this.lblT18.Location = new System.Drawing.Point(7, 549);
            this.lblT18.Name = "lblT18";
            this.lblT18.Size = new System.Drawing.Size(22, 15);
            this.lblT18.TabIndex = 81;
            this.lblT18.Text = "18.";
            // 
            // cboTART18
            // 
            this.cboTART18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART18.FormattingEnabled = true;
            this.cboTART18.Location = new System.Drawing.Point(36, 546);
            this.cboTART18.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART18.Name = "cboTART18";
            this.cboTART18.Size = new System.Drawing.Size(248, 23);
            this.cboTART18.TabIndex = 82;
            // 
            // txtTVON18
            // 
            this.txtTVON18.Location = new System.Drawing.Point(315, 546);
            this.txtTVON18.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON18.Mask = "00/00/";
            this.txtTVON18.Name = "txtTVON18";
            this.txtTVON18.Size = new System.Drawing.Size(40, 23);
            this.txtTVON18.TabIndex = 83;
            this.txtTVON18.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS18
            // 
            this.txtTBIS18.Location = new System.Drawing.Point(399, 546);
            this.txtTBIS18.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS18.Mask = "00/00/";
            this.txtTBIS18.Name = "txtTBIS18";
            this.txtTBIS18.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS18.TabIndex = 84;
            this.txtTBIS18.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT19
            // 
            this.lblT19.AutoSize = true;
            this.lblT19.Location = new System.Drawing.Point(7, 573);
            this.lblT19.Name = "lblT19";
            this.lblT19.Size = new System.Drawing.Size(22, 15);
            this.lblT19.TabIndex = 85;
            this.lblT19.Text = "19.";
            // 
            // cboTART19
            // 
            this.cboTART19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART19.FormattingEnabled = true;
            this.cboTART19.Location = new System.Drawing.Point(36, 570);
            this.cboTART19.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART19.Name = "cboTART19";
            this.cboTART19.Size = new System.Drawing.Size(248, 23);
            this.cboTART19.TabIndex = 86;
            // 
            // txtTVON19
            // 
            this.txtTVON19.Location = new System.Drawing.Point(315, 570);
            this.txtTVON19.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON19.Mask = "00/00/";
            this.txtTVON19.Name = "txtTVON19";
            this.txtTVON19.Size = new System.Drawing.Size(40, 23);
            this.txtTVON19.TabIndex = 87;
            this.txtTVON19.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS19
            // 
            this.txtTBIS19.Location = new System.Drawing.Point(399, 570);
            this.txtTBIS19.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS19.Mask = "00/00/";
            this.txtTBIS19.Name = "txtTBIS19";
            this.txtTBIS19.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS19.TabIndex = 88;
            this.txtTBIS19.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT20
            // 
            this.lblT20.AutoSize = true;
            this.lblT20.Location = new System.Drawing.Point(7, 597);
            this.lblT20.Name = "lblT20";
            this.lblT20.Size = new System.Drawing.Size(22, 15);
            this.lblT20.TabIndex = 89;
            this.lblT20.Text = "20.";
            // 
            // cboTART20
            // 
            this.cboTART20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART20.FormattingEnabled = true;
            this.cboTART20.Location = new System.Drawing.Point(36, 594);
            this.cboTART20.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART20.Name = "cboTART20";
            this.cboTART20.Size = new System.Drawing.Size(248, 23);
            this.cboTART20.TabIndex = 90;
            // 
            // txtTVON20
            // 
            this.txtTVON20.Location = new System.Drawing.Point(315, 594);
            this.txtTVON20.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON20.Mask = "00/00/";
            this.txtTVON20.Name = "txtTVON20";
            this.txtTVON20.Size = new System.Drawing.Size(40, 23);
            this.txtTVON20.TabIndex = 91;
            this.txtTVON20.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS20
            // 
            this.txtTBIS20.Location = new System.Drawing.Point(399, 594);
            this.txtTBIS20.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS20.Mask = "00/00/";
            this.txtTBIS20.Name = "txtTBIS20";
            this.txtTBIS20.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS20.TabIndex = 92;
            this.txtTBIS20.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT21
            // 
            this.lblT21.AutoSize = true;
            this.lblT21.Location = new System.Drawing.Point(7, 621);
            this.lblT21.Name = "lblT21";
            this.lblT21.Size = new System.Drawing.Size(22, 15);
            this.lblT21.TabIndex = 93;
            this.lblT21.Text = "21.";
            // 
            // cboTART21
            // 
            this.cboTART21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART21.FormattingEnabled = true;
            this.cboTART21.Location = new System.Drawing.Point(36, 618);
            this.cboTART21.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART21.Name = "cboTART21";
            this.cboTART21.Size = new System.Drawing.Size(248, 23);
            this.cboTART21.TabIndex = 94;
            // 
            // txtTVON21
            // 
            this.txtTVON21.Location = new System.Drawing.Point(315, 618);
            this.txtTVON21.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON21.Mask = "00/00/";
            this.txtTVON21.Name = "txtTVON21";
            this.txtTVON21.Size = new System.Drawing.Size(40, 23);
            this.txtTVON21.TabIndex = 95;
            this.txtTVON21.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS21
            // 
            this.txtTBIS21.Location = new System.Drawing.Point(399, 618);
            this.txtTBIS21.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS21.Mask = "00/00/";
            this.txtTBIS21.Name = "txtTBIS21";
            this.txtTBIS21.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS21.TabIndex = 96;
            this.txtTBIS21.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT22
            // 
            this.lblT22.AutoSize = true;
            this.lblT22.Location = new System.Drawing.Point(7, 645);
            this.lblT22.Name = "lblT22";
            this.lblT22.Size = new System.Drawing.Size(22, 15);
            this.lblT22.TabIndex = 97;
            this.lblT22.Text = "22.";
            // 
            // cboTART22
            // 
            this.cboTART22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART22.FormattingEnabled = true;
            this.cboTART22.Location = new System.Drawing.Point(36, 642);
            this.cboTART22.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART22.Name = "cboTART22";
            this.cboTART22.Size = new System.Drawing.Size(248, 23);
            this.cboTART22.TabIndex = 98;
            // 
            // txtTVON22
            // 
            this.txtTVON22.Location = new System.Drawing.Point(315, 642);
            this.txtTVON22.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON22.Mask = "00/00/";
            this.txtTVON22.Name = "txtTVON22";
            this.txtTVON22.Size = new System.Drawing.Size(40, 23);
            this.txtTVON22.TabIndex = 99;
            this.txtTVON22.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS22
            // 
            this.txtTBIS22.Location = new System.Drawing.Point(399, 642);
            this.txtTBIS22.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS22.Mask = "00/00/";
            this.txtTBIS22.Name = "txtTBIS22";
            this.txtTBIS22.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS22.TabIndex = 100;
            this.txtTBIS22.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT23
            // 
            this.lblT23.AutoSize = true;
            this.lblT23.Location = new System.Drawing.Point(7, 669);
            this.lblT23.Name = "lblT23";
            this.lblT23.Size = new System.Drawing.Size(22, 15);
            this.lblT23.TabIndex = 101;
            this.lblT23.Text = "23.";
            // 
            // cboTART23
            // 
            this.cboTART23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART23.FormattingEnabled = true;
            this.cboTART23.Location = new System.Drawing.Point(36, 666);
            this.cboTART23.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART23.Name = "cboTART23";
            this.cboTART23.Size = new System.Drawing.Size(248, 23);
            this.cboTART23.TabIndex = 102;
            // 
            // txtTVON23
            // 
            this.txtTVON23.Location = new System.Drawing.Point(315, 666);
            this.txtTVON23.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON23.Mask = "00/00/";
            this.txtTVON23.Name = "txtTVON23";
            this.txtTVON23.Size = new System.Drawing.Size(40, 23);
            this.txtTVON23.TabIndex = 103;
            this.txtTVON23.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS23
            // 
            this.txtTBIS23.Location = new System.Drawing.Point(399, 666);
            this.txtTBIS23.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS23.Mask = "00/00/";
            this.txtTBIS23.Name = "txtTBIS23";
            this.txtTBIS23.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS23.TabIndex = 104;
            this.txtTBIS23.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT24
            // 
            this.lblT24.AutoSize = true;
            this.lblT24.Location = new System.Drawing.Point(7, 692);
            this.lblT24.Name = "lblT24";
            this.lblT24.Size = new System.Drawing.Size(22, 15);
            this.lblT24.TabIndex = 105;
            this.lblT24.Text = "24.";
            // 
            // cboTART24
            // 
            this.cboTART24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART24.FormattingEnabled = true;
            this.cboTART24.Location = new System.Drawing.Point(36, 689);
            this.cboTART24.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART24.Name = "cboTART24";
            this.cboTART24.Size = new System.Drawing.Size(248, 23);
            this.cboTART24.TabIndex = 106;
            // 
            // txtTVON24
            // 
            this.txtTVON24.Location = new System.Drawing.Point(315, 689);
            this.txtTVON24.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON24.Mask = "00/00/";
            this.txtTVON24.Name = "txtTVON24";
            this.txtTVON24.Size = new System.Drawing.Size(40, 23);
            this.txtTVON24.TabIndex = 107;
            this.txtTVON24.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS24
            // 
            this.txtTBIS24.Location = new System.Drawing.Point(399, 689);
            this.txtTBIS24.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS24.Mask = "00/00/";
            this.txtTBIS24.Name = "txtTBIS24";
            this.txtTBIS24.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS24.TabIndex = 108;
            this.txtTBIS24.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT25
            // 
            this.lblT25.AutoSize = true;
            this.lblT25.Location = new System.Drawing.Point(7, 712);
            this.lblT25.Name = "lblT25";
            this.lblT25.Size = new System.Drawing.Size(22, 15);
            this.lblT25.TabIndex = 109;
            this.lblT25.Text = "25.";
            // 
            // cboTART25
            // 
            this.cboTART25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART25.FormattingEnabled = true;
            this.cboTART25.Location = new System.Drawing.Point(36, 709);
            this.cboTART25.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART25.Name = "cboTART25";
            this.cboTART25.Size = new System.Drawing.Size(248, 23);
            this.cboTART25.TabIndex = 110;
            // 
            // txtTVON25
            // 
            this.txtTVON25.Location = new System.Drawing.Point(315, 709);
            this.txtTVON25.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON25.Mask = "00/00/";
            this.txtTVON25.Name = "txtTVON25";
            this.txtTVON25.Size = new System.Drawing.Size(40, 23);
            this.txtTVON25.TabIndex = 111;
            this.txtTVON25.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS25
            // 
            this.txtTBIS25.Location = new System.Drawing.Point(399, 709);
            this.txtTBIS25.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS25.Mask = "00/00/";
            this.txtTBIS25.Name = "txtTBIS25";
            this.txtTBIS25.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS25.TabIndex = 112;
            this.txtTBIS25.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblT26
            // 
            this.lblT26.AutoSize = true;
            this.lblT26.Location = new System.Drawing.Point(7, 735);
            this.lblT26.Name = "lblT26";
            this.lblT26.Size = new System.Drawing.Size(22, 15);
            this.lblT26.TabIndex = 113;
            this.lblT26.Text = "26.";
            // 
            // cboTART26
            // 
            this.cboTART26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTART26.FormattingEnabled = true;
            this.cboTART26.Location = new System.Drawing.Point(36, 732);
            this.cboTART26.Margin = new System.Windows.Forms.Padding(1);
            this.cboTART26.Name = "cboTART26";
            this.cboTART26.Size = new System.Drawing.Size(248, 23);
            this.cboTART26.TabIndex = 114;
            // 
            // txtTVON26
            // 
            this.txtTVON26.Location = new System.Drawing.Point(315, 732);
            this.txtTVON26.Margin = new System.Windows.Forms.Padding(1);
            this.txtTVON26.Mask = "00/00/";
            this.txtTVON26.Name = "txtTVON26";
            this.txtTVON26.Size = new System.Drawing.Size(40, 23);
            this.txtTVON26.TabIndex = 115;
            this.txtTVON26.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // txtTBIS26
            // 
            this.txtTBIS26.Location = new System.Drawing.Point(399, 732);
            this.txtTBIS26.Margin = new System.Windows.Forms.Padding(1);
            this.txtTBIS26.Mask = "00/00/";
            this.txtTBIS26.Name = "txtTBIS26";
            this.txtTBIS26.Size = new System.Drawing.Size(40, 23);
            this.txtTBIS26.TabIndex = 116;
            this.txtTBIS26.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // DXSMEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXSMEdit";
            this.Load += new System.EventHandler(this.DXSMEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
