using Torvoza.Client.Controls;
namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMAFEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private NumericEdit numAD_BZVM;
        private System.Windows.Forms.Label lblAD_BZVMBZBMBZJJ;
        private System.Windows.Forms.Label lblAD_BZVMBZBMBZJJ_Info;
        private System.Windows.Forms.Label lblAD_BZBM_Sep;
        private System.Windows.Forms.Label lblAD_BZVM_Sep;
        private NumericEdit numAD_BZBM;
        private NumericEdit numAD_BZJJ;
        private System.Windows.Forms.TextBox txtAD_ASTR;
        private System.Windows.Forms.Label lblAD_ANRV_Sep;
        private System.Windows.Forms.Label lblAD_ASTG_Sep;
        private DateEdit datAD_ADAT;
        private System.Windows.Forms.Label lblAD_ANRVANRB;
        private System.Windows.Forms.Label lblAD_APOL;
        private System.Windows.Forms.Label lblAD_ASTGATOP;
        private System.Windows.Forms.Label lblAD_ADAT;
        private System.Windows.Forms.Label lblAD_ASTR;
        private System.Windows.Forms.Label lblAD_AGKZ;
        private System.Windows.Forms.TextBox txtAD_APLZ;
        private System.Windows.Forms.Label lblAD_APLZAORT;
        private System.Windows.Forms.TextBox txtAD_ANRV;
        private System.Windows.Forms.TextBox txtAD_APOL;
        private System.Windows.Forms.TextBox txtAD_ANRB;
        private System.Windows.Forms.TextBox txtAD_AORT;
        private System.Windows.Forms.TextBox txtAD_ATOP;
        private System.Windows.Forms.TextBox txtAD_AGKZ;
        private System.Windows.Forms.TextBox txtAD_ASTG;
        private System.Windows.Forms.TextBox txtBKNRE;
        private System.Windows.Forms.ComboBox cboKVTRE;
        private System.Windows.Forms.Label lblVSTR;
        private System.Windows.Forms.Label lblDGNR;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.numAD_BZVM = new Torvoza.Client.Controls.NumericEdit();
            this.lblAD_BZVMBZBMBZJJ = new System.Windows.Forms.Label();
            this.lblAD_BZVMBZBMBZJJ_Info = new System.Windows.Forms.Label();
            this.lblAD_BZBM_Sep = new System.Windows.Forms.Label();
            this.lblAD_BZVM_Sep = new System.Windows.Forms.Label();
            this.numAD_BZBM = new Torvoza.Client.Controls.NumericEdit();
            this.numAD_BZJJ = new Torvoza.Client.Controls.NumericEdit();
            this.txtAD_ASTR = new System.Windows.Forms.TextBox();
            this.lblAD_ANRV_Sep = new System.Windows.Forms.Label();
            this.lblAD_ASTG_Sep = new System.Windows.Forms.Label();
            this.datAD_ADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblAD_ANRVANRB = new System.Windows.Forms.Label();
            this.lblAD_APOL = new System.Windows.Forms.Label();
            this.lblAD_ASTGATOP = new System.Windows.Forms.Label();
            this.lblAD_ADAT = new System.Windows.Forms.Label();
            this.lblAD_ASTR = new System.Windows.Forms.Label();
            this.lblAD_AGKZ = new System.Windows.Forms.Label();
            this.txtAD_APLZ = new System.Windows.Forms.TextBox();
            this.lblAD_APLZAORT = new System.Windows.Forms.Label();
            this.txtAD_ANRV = new System.Windows.Forms.TextBox();
            this.txtAD_APOL = new System.Windows.Forms.TextBox();
            this.txtAD_ANRB = new System.Windows.Forms.TextBox();
            this.txtAD_AORT = new System.Windows.Forms.TextBox();
            this.txtAD_ATOP = new System.Windows.Forms.TextBox();
            this.txtAD_AGKZ = new System.Windows.Forms.TextBox();
            this.txtAD_ASTG = new System.Windows.Forms.TextBox();
            this.txtBKNRE = new System.Windows.Forms.TextBox();
            this.cboKVTRE = new System.Windows.Forms.ComboBox();
            this.lblVSTR = new System.Windows.Forms.Label();
            this.lblDGNR = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.txtBKNRE);
            this.pnlContent.Controls.Add(this.cboKVTRE);
            this.pnlContent.Controls.Add(this.lblVSTR);
            this.pnlContent.Controls.Add(this.lblDGNR);
            this.pnlContent.Controls.Add(this.txtAD_ASTR);
            this.pnlContent.Controls.Add(this.lblAD_ANRV_Sep);
            this.pnlContent.Controls.Add(this.lblAD_ASTG_Sep);
            this.pnlContent.Controls.Add(this.datAD_ADAT);
            this.pnlContent.Controls.Add(this.lblAD_ANRVANRB);
            this.pnlContent.Controls.Add(this.lblAD_APOL);
            this.pnlContent.Controls.Add(this.lblAD_ASTGATOP);
            this.pnlContent.Controls.Add(this.lblAD_ADAT);
            this.pnlContent.Controls.Add(this.lblAD_ASTR);
            this.pnlContent.Controls.Add(this.lblAD_AGKZ);
            this.pnlContent.Controls.Add(this.txtAD_APLZ);
            this.pnlContent.Controls.Add(this.lblAD_APLZAORT);
            this.pnlContent.Controls.Add(this.txtAD_ANRV);
            this.pnlContent.Controls.Add(this.txtAD_APOL);
            this.pnlContent.Controls.Add(this.txtAD_ANRB);
            this.pnlContent.Controls.Add(this.txtAD_AORT);
            this.pnlContent.Controls.Add(this.txtAD_ATOP);
            this.pnlContent.Controls.Add(this.txtAD_AGKZ);
            this.pnlContent.Controls.Add(this.txtAD_ASTG);
            this.pnlContent.Controls.Add(this.numAD_BZVM);
            this.pnlContent.Controls.Add(this.lblAD_BZVMBZBMBZJJ);
            this.pnlContent.Controls.Add(this.lblAD_BZVMBZBMBZJJ_Info);
            this.pnlContent.Controls.Add(this.lblAD_BZBM_Sep);
            this.pnlContent.Controls.Add(this.lblAD_BZVM_Sep);
            this.pnlContent.Controls.Add(this.numAD_BZBM);
            this.pnlContent.Controls.Add(this.numAD_BZJJ);
            this.pnlContent.Controls.Add(this.lblVSNR);
            this.pnlContent.Controls.Add(this.txtVSNR);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 9);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(149, 6);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 1;
            // 
            // numAD_BZVM
            // 
            this.numAD_BZVM.Format = "##";
            this.numAD_BZVM.Location = new System.Drawing.Point(149, 39);
            this.numAD_BZVM.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZVM.MaxLength = 2;
            this.numAD_BZVM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZVM.Name = "numAD_BZVM";
            this.numAD_BZVM.Size = new System.Drawing.Size(21, 23);
            this.numAD_BZVM.TabIndex = 3;
            this.numAD_BZVM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZVM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZVM.ValueByte = ((byte)(0));
            this.numAD_BZVM.ValueInt32 = 0;
            this.numAD_BZVM.ValueSingle = 0F;
            // 
            // lblAD_BZVMBZBMBZJJ
            // 
            this.lblAD_BZVMBZBMBZJJ.AutoSize = true;
            this.lblAD_BZVMBZBMBZJJ.Location = new System.Drawing.Point(7, 42);
            this.lblAD_BZVMBZBMBZJJ.Name = "lblAD_BZVMBZBMBZJJ";
            this.lblAD_BZVMBZBMBZJJ.Size = new System.Drawing.Size(95, 15);
            this.lblAD_BZVMBZBMBZJJ.TabIndex = 2;
            this.lblAD_BZVMBZBMBZJJ.Text = "Beitragszeitraum";
            // 
            // lblAD_BZVMBZBMBZJJ_Info
            // 
            this.lblAD_BZVMBZBMBZJJ_Info.AutoSize = true;
            this.lblAD_BZVMBZBMBZJJ_Info.Location = new System.Drawing.Point(257, 42);
            this.lblAD_BZVMBZBMBZJJ_Info.Name = "lblAD_BZVMBZBMBZJJ_Info";
            this.lblAD_BZVMBZBMBZJJ_Info.Size = new System.Drawing.Size(131, 15);
            this.lblAD_BZVMBZBMBZJJ_Info.TabIndex = 8;
            this.lblAD_BZVMBZBMBZJJ_Info.Text = "(Von - Bis Monat / Jahr)";
            // 
            // lblAD_BZBM_Sep
            // 
            this.lblAD_BZBM_Sep.AutoSize = true;
            this.lblAD_BZBM_Sep.Location = new System.Drawing.Point(205, 42);
            this.lblAD_BZBM_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAD_BZBM_Sep.Name = "lblAD_BZBM_Sep";
            this.lblAD_BZBM_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblAD_BZBM_Sep.TabIndex = 6;
            this.lblAD_BZBM_Sep.Text = "/";
            // 
            // lblAD_BZVM_Sep
            // 
            this.lblAD_BZVM_Sep.AutoSize = true;
            this.lblAD_BZVM_Sep.Location = new System.Drawing.Point(170, 42);
            this.lblAD_BZVM_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAD_BZVM_Sep.Name = "lblAD_BZVM_Sep";
            this.lblAD_BZVM_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblAD_BZVM_Sep.TabIndex = 4;
            this.lblAD_BZVM_Sep.Text = "-";
            // 
            // numAD_BZBM
            // 
            this.numAD_BZBM.Format = "##";
            this.numAD_BZBM.Location = new System.Drawing.Point(182, 39);
            this.numAD_BZBM.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZBM.MaxLength = 2;
            this.numAD_BZBM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZBM.Name = "numAD_BZBM";
            this.numAD_BZBM.Size = new System.Drawing.Size(21, 23);
            this.numAD_BZBM.TabIndex = 5;
            this.numAD_BZBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZBM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZBM.ValueByte = ((byte)(0));
            this.numAD_BZBM.ValueInt32 = 0;
            this.numAD_BZBM.ValueSingle = 0F;
            // 
            // numAD_BZJJ
            // 
            this.numAD_BZJJ.Format = "####";
            this.numAD_BZJJ.Location = new System.Drawing.Point(219, 39);
            this.numAD_BZJJ.Margin = new System.Windows.Forms.Padding(1);
            this.numAD_BZJJ.MaxLength = 4;
            this.numAD_BZJJ.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZJJ.Name = "numAD_BZJJ";
            this.numAD_BZJJ.Size = new System.Drawing.Size(34, 23);
            this.numAD_BZJJ.TabIndex = 7;
            this.numAD_BZJJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAD_BZJJ.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAD_BZJJ.ValueByte = ((byte)(0));
            this.numAD_BZJJ.ValueInt32 = 0;
            this.numAD_BZJJ.ValueSingle = 0F;
            // 
            // txtAD_ASTR
            // 
            this.txtAD_ASTR.Location = new System.Drawing.Point(149, 70);
            this.txtAD_ASTR.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_ASTR.MaxLength = 50;
            this.txtAD_ASTR.Name = "txtAD_ASTR";
            this.txtAD_ASTR.Size = new System.Drawing.Size(440, 23);
            this.txtAD_ASTR.TabIndex = 10;
            // 
            // lblAD_ANRV_Sep
            // 
            this.lblAD_ANRV_Sep.AutoSize = true;
            this.lblAD_ANRV_Sep.Location = new System.Drawing.Point(199, 98);
            this.lblAD_ANRV_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAD_ANRV_Sep.Name = "lblAD_ANRV_Sep";
            this.lblAD_ANRV_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblAD_ANRV_Sep.TabIndex = 13;
            this.lblAD_ANRV_Sep.Text = "-";
            // 
            // lblAD_ASTG_Sep
            // 
            this.lblAD_ASTG_Sep.AutoSize = true;
            this.lblAD_ASTG_Sep.Location = new System.Drawing.Point(533, 99);
            this.lblAD_ASTG_Sep.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblAD_ASTG_Sep.Name = "lblAD_ASTG_Sep";
            this.lblAD_ASTG_Sep.Size = new System.Drawing.Size(12, 15);
            this.lblAD_ASTG_Sep.TabIndex = 17;
            this.lblAD_ASTG_Sep.Text = "/";
            // 
            // datAD_ADAT
            // 
            this.datAD_ADAT.InputChar = '_';
            this.datAD_ADAT.Location = new System.Drawing.Point(149, 172);
            this.datAD_ADAT.Margin = new System.Windows.Forms.Padding(1);
            this.datAD_ADAT.MaxLength = 10;
            this.datAD_ADAT.Name = "datAD_ADAT";
            this.datAD_ADAT.Size = new System.Drawing.Size(70, 23);
            this.datAD_ADAT.TabIndex = 27;
            this.datAD_ADAT.ValidDateRequired = true;
            // 
            // lblAD_ANRVANRB
            // 
            this.lblAD_ANRVANRB.AutoSize = true;
            this.lblAD_ANRVANRB.Location = new System.Drawing.Point(7, 98);
            this.lblAD_ANRVANRB.Name = "lblAD_ANRVANRB";
            this.lblAD_ANRVANRB.Size = new System.Drawing.Size(129, 15);
            this.lblAD_ANRVANRB.TabIndex = 11;
            this.lblAD_ANRVANRB.Text = "Hausnummer von - bis";
            // 
            // lblAD_APOL
            // 
            this.lblAD_APOL.AutoSize = true;
            this.lblAD_APOL.Location = new System.Drawing.Point(244, 150);
            this.lblAD_APOL.Name = "lblAD_APOL";
            this.lblAD_APOL.Size = new System.Drawing.Size(84, 15);
            this.lblAD_APOL.TabIndex = 24;
            this.lblAD_APOL.Text = "Pol. Gemeinde";
            // 
            // lblAD_ASTGATOP
            // 
            this.lblAD_ASTGATOP.AutoSize = true;
            this.lblAD_ASTGATOP.Location = new System.Drawing.Point(381, 98);
            this.lblAD_ASTGATOP.Name = "lblAD_ASTGATOP";
            this.lblAD_ASTGATOP.Size = new System.Drawing.Size(93, 15);
            this.lblAD_ASTGATOP.TabIndex = 15;
            this.lblAD_ASTGATOP.Text = "Stiege / Tür/Top";
            // 
            // lblAD_ADAT
            // 
            this.lblAD_ADAT.AutoSize = true;
            this.lblAD_ADAT.Location = new System.Drawing.Point(7, 175);
            this.lblAD_ADAT.Name = "lblAD_ADAT";
            this.lblAD_ADAT.Size = new System.Drawing.Size(109, 15);
            this.lblAD_ADAT.TabIndex = 26;
            this.lblAD_ADAT.Text = "Ausstellungsdatum";
            // 
            // lblAD_ASTR
            // 
            this.lblAD_ASTR.AutoSize = true;
            this.lblAD_ASTR.Location = new System.Drawing.Point(7, 73);
            this.lblAD_ASTR.Name = "lblAD_ASTR";
            this.lblAD_ASTR.Size = new System.Drawing.Size(43, 15);
            this.lblAD_ASTR.TabIndex = 9;
            this.lblAD_ASTR.Text = "Strasse";
            // 
            // lblAD_AGKZ
            // 
            this.lblAD_AGKZ.AutoSize = true;
            this.lblAD_AGKZ.Location = new System.Drawing.Point(7, 150);
            this.lblAD_AGKZ.Name = "lblAD_AGKZ";
            this.lblAD_AGKZ.Size = new System.Drawing.Size(113, 15);
            this.lblAD_AGKZ.TabIndex = 22;
            this.lblAD_AGKZ.Text = "Gemeindekennziffer";
            // 
            // txtAD_APLZ
            // 
            this.txtAD_APLZ.Location = new System.Drawing.Point(149, 120);
            this.txtAD_APLZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_APLZ.MaxLength = 9;
            this.txtAD_APLZ.Name = "txtAD_APLZ";
            this.txtAD_APLZ.Size = new System.Drawing.Size(62, 23);
            this.txtAD_APLZ.TabIndex = 20;
            // 
            // lblAD_APLZAORT
            // 
            this.lblAD_APLZAORT.AutoSize = true;
            this.lblAD_APLZAORT.Location = new System.Drawing.Point(7, 123);
            this.lblAD_APLZAORT.Name = "lblAD_APLZAORT";
            this.lblAD_APLZAORT.Size = new System.Drawing.Size(50, 15);
            this.lblAD_APLZAORT.TabIndex = 19;
            this.lblAD_APLZAORT.Text = "Plz / Ort";
            // 
            // txtAD_ANRV
            // 
            this.txtAD_ANRV.Location = new System.Drawing.Point(149, 95);
            this.txtAD_ANRV.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_ANRV.MaxLength = 5;
            this.txtAD_ANRV.Name = "txtAD_ANRV";
            this.txtAD_ANRV.Size = new System.Drawing.Size(44, 23);
            this.txtAD_ANRV.TabIndex = 12;
            // 
            // txtAD_APOL
            // 
            this.txtAD_APOL.Location = new System.Drawing.Point(335, 147);
            this.txtAD_APOL.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_APOL.MaxLength = 50;
            this.txtAD_APOL.Name = "txtAD_APOL";
            this.txtAD_APOL.Size = new System.Drawing.Size(254, 23);
            this.txtAD_APOL.TabIndex = 25;
            // 
            // txtAD_ANRB
            // 
            this.txtAD_ANRB.Location = new System.Drawing.Point(214, 95);
            this.txtAD_ANRB.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_ANRB.MaxLength = 5;
            this.txtAD_ANRB.Name = "txtAD_ANRB";
            this.txtAD_ANRB.Size = new System.Drawing.Size(44, 23);
            this.txtAD_ANRB.TabIndex = 14;
            // 
            // txtAD_AORT
            // 
            this.txtAD_AORT.Location = new System.Drawing.Point(214, 120);
            this.txtAD_AORT.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_AORT.MaxLength = 40;
            this.txtAD_AORT.Name = "txtAD_AORT";
            this.txtAD_AORT.Size = new System.Drawing.Size(375, 23);
            this.txtAD_AORT.TabIndex = 21;
            // 
            // txtAD_ATOP
            // 
            this.txtAD_ATOP.Location = new System.Drawing.Point(545, 95);
            this.txtAD_ATOP.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_ATOP.MaxLength = 5;
            this.txtAD_ATOP.Name = "txtAD_ATOP";
            this.txtAD_ATOP.Size = new System.Drawing.Size(44, 23);
            this.txtAD_ATOP.TabIndex = 18;
            // 
            // txtAD_AGKZ
            // 
            this.txtAD_AGKZ.Location = new System.Drawing.Point(149, 147);
            this.txtAD_AGKZ.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_AGKZ.MaxLength = 5;
            this.txtAD_AGKZ.Name = "txtAD_AGKZ";
            this.txtAD_AGKZ.Size = new System.Drawing.Size(44, 23);
            this.txtAD_AGKZ.TabIndex = 23;
            // 
            // txtAD_ASTG
            // 
            this.txtAD_ASTG.Location = new System.Drawing.Point(487, 95);
            this.txtAD_ASTG.Margin = new System.Windows.Forms.Padding(1);
            this.txtAD_ASTG.MaxLength = 5;
            this.txtAD_ASTG.Name = "txtAD_ASTG";
            this.txtAD_ASTG.Size = new System.Drawing.Size(44, 23);
            this.txtAD_ASTG.TabIndex = 16;
            // 
            // txtBKNRE
            // 
            this.txtBKNRE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBKNRE.Location = new System.Drawing.Point(298, 229);
            this.txtBKNRE.Margin = new System.Windows.Forms.Padding(1);
            this.txtBKNRE.MaxLength = 10;
            this.txtBKNRE.Name = "txtBKNRE";
            this.txtBKNRE.Size = new System.Drawing.Size(85, 23);
            this.txtBKNRE.TabIndex = 32;
            // 
            // cboKVTRE
            // 
            this.cboKVTRE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKVTRE.FormattingEnabled = true;
            this.cboKVTRE.Location = new System.Drawing.Point(298, 202);
            this.cboKVTRE.Name = "cboKVTRE";
            this.cboKVTRE.Size = new System.Drawing.Size(291, 23);
            this.cboKVTRE.TabIndex = 30;
            // 
            // lblVSTR
            // 
            this.lblVSTR.AutoSize = true;
            this.lblVSTR.Location = new System.Drawing.Point(7, 205);
            this.lblVSTR.Name = "lblVSTR";
            this.lblVSTR.Size = new System.Drawing.Size(260, 15);
            this.lblVSTR.TabIndex = 29;
            this.lblVSTR.Text = "Zuständiger KV-Träger für die Einsatzdienststelle";
            // 
            // lblDGNR
            // 
            this.lblDGNR.AutoSize = true;
            this.lblDGNR.Location = new System.Drawing.Point(7, 232);
            this.lblDGNR.Name = "lblDGNR";
            this.lblDGNR.Size = new System.Drawing.Size(244, 15);
            this.lblDGNR.TabIndex = 31;
            this.lblDGNR.Text = "Beitragskontonummer der Einsatzdienststelle";
            // 
            // DMAFEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMAFEdit";
            this.Load += new System.EventHandler(this.DMAFEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
