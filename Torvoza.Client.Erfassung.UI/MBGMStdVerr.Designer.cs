namespace Torvoza.Client.Erfassung.UI
{
  partial class MBGMStdVerr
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MBGMStdVerr));
      this.pnlFixed = new System.Windows.Forms.Panel();
      this.lineLabel1 = new Torvoza.Client.Controls.LineLabel();
      this.rbgTyp = new Torvoza.Client.Controls.RadioEditGroup();
      this.radioEdit10 = new Torvoza.Client.Controls.RadioEdit();
      this.lblGrpKurz = new System.Windows.Forms.Label();
      this.lblGrpFB = new System.Windows.Forms.Label();
      this.lblGrpRegelfall = new System.Windows.Forms.Label();
      this.radioEdit9 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit8 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit7 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit6 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit5 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit4 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit3 = new Torvoza.Client.Controls.RadioEdit();
      this.radioEdit2 = new Torvoza.Client.Controls.RadioEdit();
      this.rbT00 = new Torvoza.Client.Controls.RadioEdit();
      this.pnlBG = new System.Windows.Forms.Panel();
      this.numBGBV = new Torvoza.Client.Controls.NumericEdit();
      this.pnlBEZR = new System.Windows.Forms.Panel();
      this.lblBT_Bis = new System.Windows.Forms.Label();
      this.numBTBS = new Torvoza.Client.Controls.NumericEdit();
      this.numBTAB = new Torvoza.Client.Controls.NumericEdit();
      this.lblBTABBTBS = new System.Windows.Forms.Label();
      this.chkBV = new System.Windows.Forms.CheckBox();
      this.lblBGBV = new System.Windows.Forms.Label();
      this.chkSZ = new System.Windows.Forms.CheckBox();
      this.lblBGABInfo = new System.Windows.Forms.Label();
      this.lblBGSZInfo = new System.Windows.Forms.Label();
      this.lblBGSZ = new System.Windows.Forms.Label();
      this.numBGSZ = new Torvoza.Client.Controls.NumericEdit();
      this.lblBGAB = new System.Windows.Forms.Label();
      this.numBGAB = new Torvoza.Client.Controls.NumericEdit();
      this.pnlMFB = new System.Windows.Forms.Panel();
      this.infTage = new Torvoza.Client.Controls.InfoBox();
      this.lblTag2 = new System.Windows.Forms.Label();
      this.lblTag1 = new System.Windows.Forms.Label();
      this.pnlMFB_T3 = new System.Windows.Forms.Panel();
      this.lblTag5 = new System.Windows.Forms.Label();
      this.lblTag4 = new System.Windows.Forms.Label();
      this.lblTag3 = new System.Windows.Forms.Label();
      this.numBGAB5 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGBV5 = new Torvoza.Client.Controls.NumericEdit();
      this.numFTAG5 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGAB3 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGAB4 = new Torvoza.Client.Controls.NumericEdit();
      this.numFTAG3 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGBV4 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGBV3 = new Torvoza.Client.Controls.NumericEdit();
      this.numFTAG4 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGAB2 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGBV2 = new Torvoza.Client.Controls.NumericEdit();
      this.lblFBBGAB = new System.Windows.Forms.Label();
      this.lblFBBGBV = new System.Windows.Forms.Label();
      this.numBGAB1 = new Torvoza.Client.Controls.NumericEdit();
      this.numFTAG2 = new Torvoza.Client.Controls.NumericEdit();
      this.numBGBV1 = new Torvoza.Client.Controls.NumericEdit();
      this.numFTAG1 = new Torvoza.Client.Controls.NumericEdit();
      this.lblFTAG = new System.Windows.Forms.Label();
      this.infAVMinderung = new Torvoza.Client.Controls.InfoBox();
      this.infWarn = new Torvoza.Client.Controls.InfoBox();
      this.btnApply = new Torvoza.Client.Controls.ImageButton();
      this.btnClose = new Torvoza.Client.Controls.ImageButton();
      this.pnlFixed.SuspendLayout();
      this.rbgTyp.SuspendLayout();
      this.pnlBG.SuspendLayout();
      this.pnlBEZR.SuspendLayout();
      this.pnlMFB.SuspendLayout();
      this.pnlMFB_T3.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFixed
      // 
      this.pnlFixed.Controls.Add(this.lineLabel1);
      this.pnlFixed.Controls.Add(this.rbgTyp);
      this.pnlFixed.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlFixed.Location = new System.Drawing.Point(0, 0);
      this.pnlFixed.Name = "pnlFixed";
      this.pnlFixed.Size = new System.Drawing.Size(819, 296);
      this.pnlFixed.TabIndex = 0;
      // 
      // lineLabel1
      // 
      this.lineLabel1.Location = new System.Drawing.Point(11, 287);
      this.lineLabel1.Name = "lineLabel1";
      this.lineLabel1.Size = new System.Drawing.Size(798, 8);
      this.lineLabel1.TabIndex = 1;
      // 
      // rbgTyp
      // 
      this.rbgTyp.Controls.Add(this.radioEdit10);
      this.rbgTyp.Controls.Add(this.lblGrpKurz);
      this.rbgTyp.Controls.Add(this.lblGrpFB);
      this.rbgTyp.Controls.Add(this.lblGrpRegelfall);
      this.rbgTyp.Controls.Add(this.radioEdit9);
      this.rbgTyp.Controls.Add(this.radioEdit8);
      this.rbgTyp.Controls.Add(this.radioEdit7);
      this.rbgTyp.Controls.Add(this.radioEdit6);
      this.rbgTyp.Controls.Add(this.radioEdit5);
      this.rbgTyp.Controls.Add(this.radioEdit4);
      this.rbgTyp.Controls.Add(this.radioEdit3);
      this.rbgTyp.Controls.Add(this.radioEdit2);
      this.rbgTyp.Controls.Add(this.rbT00);
      this.rbgTyp.Location = new System.Drawing.Point(8, 10);
      this.rbgTyp.Name = "rbgTyp";
      this.rbgTyp.SelectedValue = "XX";
      this.rbgTyp.Size = new System.Drawing.Size(804, 277);
      this.rbgTyp.TabIndex = 0;
      this.rbgTyp.SelectedValueChanged += new Torvoza.Client.Controls.RadioEditGroup.SelectedValueChangedEventHandler(this.rbgTyp_SelectedValueChanged);
      // 
      // radioEdit10
      // 
      this.radioEdit10.AutoSize = true;
      this.radioEdit10.Checked = true;
      this.radioEdit10.Location = new System.Drawing.Point(548, 316);
      this.radioEdit10.Name = "radioEdit10";
      this.radioEdit10.Size = new System.Drawing.Size(279, 19);
      this.radioEdit10.TabIndex = 1;
      this.radioEdit10.TabStop = true;
      this.radioEdit10.Text = "Arbeiter geringfügig, mit BV, mit Sonderzahlung";
      this.radioEdit10.UseVisualStyleBackColor = true;
      this.radioEdit10.Value = "XX";
      // 
      // lblGrpKurz
      // 
      this.lblGrpKurz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(197)))), ((int)(((byte)(231)))));
      this.lblGrpKurz.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblGrpKurz.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.lblGrpKurz.Location = new System.Drawing.Point(1, 207);
      this.lblGrpKurz.Name = "lblGrpKurz";
      this.lblGrpKurz.Size = new System.Drawing.Size(800, 18);
      this.lblGrpKurz.TabIndex = 9;
      this.lblGrpKurz.TabStop = true;
      this.lblGrpKurz.Text = "mBGM für kürzer als ein Monat vereinbarte Beschäftigung";
      this.lblGrpKurz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblGrpFB
      // 
      this.lblGrpFB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(197)))), ((int)(((byte)(231)))));
      this.lblGrpFB.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblGrpFB.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.lblGrpFB.Location = new System.Drawing.Point(1, 115);
      this.lblGrpFB.Name = "lblGrpFB";
      this.lblGrpFB.Size = new System.Drawing.Size(800, 18);
      this.lblGrpFB.TabIndex = 5;
      this.lblGrpFB.TabStop = true;
      this.lblGrpFB.Text = "mBGM für fallweise Beschäftigte";
      this.lblGrpFB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblGrpRegelfall
      // 
      this.lblGrpRegelfall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(197)))), ((int)(((byte)(231)))));
      this.lblGrpRegelfall.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblGrpRegelfall.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.lblGrpRegelfall.Location = new System.Drawing.Point(1, 1);
      this.lblGrpRegelfall.Name = "lblGrpRegelfall";
      this.lblGrpRegelfall.Size = new System.Drawing.Size(800, 18);
      this.lblGrpRegelfall.TabIndex = 0;
      this.lblGrpRegelfall.TabStop = true;
      this.lblGrpRegelfall.Text = "mBGM (für den Regelfall)";
      this.lblGrpRegelfall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // radioEdit9
      // 
      this.radioEdit9.AutoSize = true;
      this.radioEdit9.Location = new System.Drawing.Point(13, 252);
      this.radioEdit9.Name = "radioEdit9";
      this.radioEdit9.Size = new System.Drawing.Size(194, 19);
      this.radioEdit9.TabIndex = 11;
      this.radioEdit9.TabStop = true;
      this.radioEdit9.Tag = "BV,SZ";
      this.radioEdit9.Text = "Arbeiter geringfügig beschäftigt";
      this.radioEdit9.UseVisualStyleBackColor = true;
      this.radioEdit9.Value = "21";
      // 
      // radioEdit8
      // 
      this.radioEdit8.AutoSize = true;
      this.radioEdit8.Location = new System.Drawing.Point(13, 229);
      this.radioEdit8.Name = "radioEdit8";
      this.radioEdit8.Size = new System.Drawing.Size(140, 19);
      this.radioEdit8.TabIndex = 10;
      this.radioEdit8.TabStop = true;
      this.radioEdit8.Tag = "BV,SZ";
      this.radioEdit8.Text = "Arbeiter vollversichert";
      this.radioEdit8.UseVisualStyleBackColor = true;
      this.radioEdit8.Value = "20";
      // 
      // radioEdit7
      // 
      this.radioEdit7.AutoSize = true;
      this.radioEdit7.Location = new System.Drawing.Point(13, 183);
      this.radioEdit7.Name = "radioEdit7";
      this.radioEdit7.Size = new System.Drawing.Size(411, 19);
      this.radioEdit7.TabIndex = 8;
      this.radioEdit7.TabStop = true;
      this.radioEdit7.Text = "Arbeiter mit 1 Tag Vollversicherung, mit BV und 1 Tag geringfügig, mit BV";
      this.radioEdit7.UseVisualStyleBackColor = true;
      this.radioEdit7.Value = "12";
      // 
      // radioEdit6
      // 
      this.radioEdit6.AutoSize = true;
      this.radioEdit6.Location = new System.Drawing.Point(13, 160);
      this.radioEdit6.Name = "radioEdit6";
      this.radioEdit6.Size = new System.Drawing.Size(651, 19);
      this.radioEdit6.TabIndex = 7;
      this.radioEdit6.TabStop = true;
      this.radioEdit6.Text = "Arbeiter geringfügig mit mehreren Tagen, mit BV (Folgebeschäftigung beim selben Di" +
    "enstgeber innerhalb 12 Monaten)";
      this.radioEdit6.UseVisualStyleBackColor = true;
      this.radioEdit6.Value = "11";
      // 
      // radioEdit5
      // 
      this.radioEdit5.AutoSize = true;
      this.radioEdit5.Location = new System.Drawing.Point(13, 137);
      this.radioEdit5.Name = "radioEdit5";
      this.radioEdit5.Size = new System.Drawing.Size(745, 19);
      this.radioEdit5.TabIndex = 6;
      this.radioEdit5.TabStop = true;
      this.radioEdit5.Text = "Arbeiter geringfügig mit 1 Tag ohne BV und 1 Tag geringfügig, mit BV (erste Besch" +
    "äftigung innerhalb von 12 Monaten beim Dienstgeber)";
      this.radioEdit5.UseVisualStyleBackColor = true;
      this.radioEdit5.Value = "10";
      // 
      // radioEdit4
      // 
      this.radioEdit4.AutoSize = true;
      this.radioEdit4.Location = new System.Drawing.Point(12, 92);
      this.radioEdit4.Name = "radioEdit4";
      this.radioEdit4.Size = new System.Drawing.Size(107, 19);
      this.radioEdit4.TabIndex = 4;
      this.radioEdit4.TabStop = true;
      this.radioEdit4.Tag = "BV,SZ";
      this.radioEdit4.Text = "Arbeiterlehrling";
      this.radioEdit4.UseVisualStyleBackColor = true;
      this.radioEdit4.Value = "03";
      // 
      // radioEdit3
      // 
      this.radioEdit3.AutoSize = true;
      this.radioEdit3.Location = new System.Drawing.Point(12, 69);
      this.radioEdit3.Name = "radioEdit3";
      this.radioEdit3.Size = new System.Drawing.Size(194, 19);
      this.radioEdit3.TabIndex = 3;
      this.radioEdit3.TabStop = true;
      this.radioEdit3.Tag = "BV,SZ";
      this.radioEdit3.Text = "Arbeiter geringfügig beschäftigt";
      this.radioEdit3.UseVisualStyleBackColor = true;
      this.radioEdit3.Value = "02";
      // 
      // radioEdit2
      // 
      this.radioEdit2.AutoSize = true;
      this.radioEdit2.Location = new System.Drawing.Point(12, 46);
      this.radioEdit2.Name = "radioEdit2";
      this.radioEdit2.Size = new System.Drawing.Size(321, 19);
      this.radioEdit2.TabIndex = 2;
      this.radioEdit2.TabStop = true;
      this.radioEdit2.Tag = "BV,SZ";
      this.radioEdit2.Text = "Arbeiter mit Schlechtwetterentschädigung vollversichert";
      this.radioEdit2.UseVisualStyleBackColor = true;
      this.radioEdit2.Value = "01";
      // 
      // rbT00
      // 
      this.rbT00.AutoSize = true;
      this.rbT00.Location = new System.Drawing.Point(12, 23);
      this.rbT00.Name = "rbT00";
      this.rbT00.Size = new System.Drawing.Size(140, 19);
      this.rbT00.TabIndex = 1;
      this.rbT00.TabStop = true;
      this.rbT00.Tag = "BV,SZ";
      this.rbT00.Text = "Arbeiter vollversichert";
      this.rbT00.UseVisualStyleBackColor = true;
      this.rbT00.Value = "00";
      // 
      // pnlBG
      // 
      this.pnlBG.Controls.Add(this.numBGBV);
      this.pnlBG.Controls.Add(this.pnlBEZR);
      this.pnlBG.Controls.Add(this.chkBV);
      this.pnlBG.Controls.Add(this.lblBGBV);
      this.pnlBG.Controls.Add(this.chkSZ);
      this.pnlBG.Controls.Add(this.lblBGABInfo);
      this.pnlBG.Controls.Add(this.lblBGSZInfo);
      this.pnlBG.Controls.Add(this.lblBGSZ);
      this.pnlBG.Controls.Add(this.numBGSZ);
      this.pnlBG.Controls.Add(this.lblBGAB);
      this.pnlBG.Controls.Add(this.numBGAB);
      this.pnlBG.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlBG.Location = new System.Drawing.Point(0, 296);
      this.pnlBG.Name = "pnlBG";
      this.pnlBG.Size = new System.Drawing.Size(819, 153);
      this.pnlBG.TabIndex = 1;
      // 
      // numBGBV
      // 
      this.numBGBV.Enabled = false;
      this.numBGBV.Location = new System.Drawing.Point(176, 94);
      this.numBGBV.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV.MaxLength = 11;
      this.numBGBV.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV.Name = "numBGBV";
      this.numBGBV.Size = new System.Drawing.Size(80, 23);
      this.numBGBV.TabIndex = 9;
      this.numBGBV.Text = "0,00";
      this.numBGBV.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV.ValueByte = ((byte)(0));
      this.numBGBV.ValueInt32 = 0;
      this.numBGBV.ValueSingle = 0F;
      this.numBGBV.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // pnlBEZR
      // 
      this.pnlBEZR.Controls.Add(this.lblBT_Bis);
      this.pnlBEZR.Controls.Add(this.numBTBS);
      this.pnlBEZR.Controls.Add(this.numBTAB);
      this.pnlBEZR.Controls.Add(this.lblBTABBTBS);
      this.pnlBEZR.Location = new System.Drawing.Point(1, 123);
      this.pnlBEZR.Name = "pnlBEZR";
      this.pnlBEZR.Size = new System.Drawing.Size(817, 28);
      this.pnlBEZR.TabIndex = 11;
      this.pnlBEZR.Visible = false;
      // 
      // lblBT_Bis
      // 
      this.lblBT_Bis.AutoSize = true;
      this.lblBT_Bis.Location = new System.Drawing.Point(204, 7);
      this.lblBT_Bis.Name = "lblBT_Bis";
      this.lblBT_Bis.Size = new System.Drawing.Size(22, 15);
      this.lblBT_Bis.TabIndex = 2;
      this.lblBT_Bis.Text = "bis";
      // 
      // numBTBS
      // 
      this.numBTBS.Format = "N0";
      this.numBTBS.Location = new System.Drawing.Point(226, 4);
      this.numBTBS.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numBTBS.Name = "numBTBS";
      this.numBTBS.Size = new System.Drawing.Size(25, 23);
      this.numBTBS.TabIndex = 3;
      this.numBTBS.Text = "0";
      this.numBTBS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBTBS.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numBTBS.ValueByte = ((byte)(0));
      this.numBTBS.ValueInt32 = 0;
      this.numBTBS.ValueSingle = 0F;
      this.numBTBS.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBTAB
      // 
      this.numBTAB.Format = "N0";
      this.numBTAB.Location = new System.Drawing.Point(175, 4);
      this.numBTAB.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numBTAB.Name = "numBTAB";
      this.numBTAB.Size = new System.Drawing.Size(25, 23);
      this.numBTAB.TabIndex = 1;
      this.numBTAB.Text = "0";
      this.numBTAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBTAB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numBTAB.ValueByte = ((byte)(0));
      this.numBTAB.ValueInt32 = 0;
      this.numBTAB.ValueSingle = 0F;
      this.numBTAB.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // lblBTABBTBS
      // 
      this.lblBTABBTBS.AutoSize = true;
      this.lblBTABBTBS.Location = new System.Drawing.Point(7, 7);
      this.lblBTABBTBS.Name = "lblBTABBTBS";
      this.lblBTABBTBS.Size = new System.Drawing.Size(137, 15);
      this.lblBTABBTBS.TabIndex = 0;
      this.lblBTABBTBS.Text = "Beschäftigungszeitraum:";
      // 
      // chkBV
      // 
      this.chkBV.AutoSize = true;
      this.chkBV.Location = new System.Drawing.Point(11, 76);
      this.chkBV.Name = "chkBV";
      this.chkBV.Size = new System.Drawing.Size(137, 19);
      this.chkBV.TabIndex = 7;
      this.chkBV.Text = "Betriebliche Vorsorge";
      this.chkBV.UseVisualStyleBackColor = true;
      this.chkBV.CheckedChanged += new System.EventHandler(this.chkBV_CheckedChanged);
      // 
      // lblBGBV
      // 
      this.lblBGBV.AutoSize = true;
      this.lblBGBV.Enabled = false;
      this.lblBGBV.Location = new System.Drawing.Point(27, 97);
      this.lblBGBV.Name = "lblBGBV";
      this.lblBGBV.Size = new System.Drawing.Size(106, 15);
      this.lblBGBV.TabIndex = 8;
      this.lblBGBV.Text = "Beitragsgrundlage:";
      // 
      // chkSZ
      // 
      this.chkSZ.AutoSize = true;
      this.chkSZ.Location = new System.Drawing.Point(11, 32);
      this.chkSZ.Name = "chkSZ";
      this.chkSZ.Size = new System.Drawing.Size(105, 19);
      this.chkSZ.TabIndex = 3;
      this.chkSZ.Text = "Sonderzahlung";
      this.chkSZ.UseVisualStyleBackColor = true;
      this.chkSZ.CheckedChanged += new System.EventHandler(this.chkSZ_CheckedChanged);
      // 
      // lblBGABInfo
      // 
      this.lblBGABInfo.AutoSize = true;
      this.lblBGABInfo.Location = new System.Drawing.Point(265, 8);
      this.lblBGABInfo.Name = "lblBGABInfo";
      this.lblBGABInfo.Size = new System.Drawing.Size(0, 15);
      this.lblBGABInfo.TabIndex = 2;
      // 
      // lblBGSZInfo
      // 
      this.lblBGSZInfo.AutoSize = true;
      this.lblBGSZInfo.Enabled = false;
      this.lblBGSZInfo.Location = new System.Drawing.Point(265, 52);
      this.lblBGSZInfo.Name = "lblBGSZInfo";
      this.lblBGSZInfo.Size = new System.Drawing.Size(0, 15);
      this.lblBGSZInfo.TabIndex = 6;
      // 
      // lblBGSZ
      // 
      this.lblBGSZ.AutoSize = true;
      this.lblBGSZ.Enabled = false;
      this.lblBGSZ.Location = new System.Drawing.Point(27, 52);
      this.lblBGSZ.Name = "lblBGSZ";
      this.lblBGSZ.Size = new System.Drawing.Size(106, 15);
      this.lblBGSZ.TabIndex = 4;
      this.lblBGSZ.Text = "Beitragsgrundlage:";
      // 
      // numBGSZ
      // 
      this.numBGSZ.Enabled = false;
      this.numBGSZ.Location = new System.Drawing.Point(176, 49);
      this.numBGSZ.Margin = new System.Windows.Forms.Padding(1);
      this.numBGSZ.MaxLength = 11;
      this.numBGSZ.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGSZ.Name = "numBGSZ";
      this.numBGSZ.Size = new System.Drawing.Size(80, 23);
      this.numBGSZ.TabIndex = 5;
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
      this.numBGSZ.TextChanged += new System.EventHandler(this.FieldCheck);
      this.numBGSZ.Leave += new System.EventHandler(this.numBGSZ_Leave);
      // 
      // lblBGAB
      // 
      this.lblBGAB.AutoSize = true;
      this.lblBGAB.Location = new System.Drawing.Point(8, 8);
      this.lblBGAB.Name = "lblBGAB";
      this.lblBGAB.Size = new System.Drawing.Size(106, 15);
      this.lblBGAB.TabIndex = 0;
      this.lblBGAB.Text = "Beitragsgrundlage:";
      // 
      // numBGAB
      // 
      this.numBGAB.Location = new System.Drawing.Point(176, 5);
      this.numBGAB.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB.MaxLength = 11;
      this.numBGAB.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB.Name = "numBGAB";
      this.numBGAB.Size = new System.Drawing.Size(80, 23);
      this.numBGAB.TabIndex = 1;
      this.numBGAB.Text = "0,00";
      this.numBGAB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB.ValueByte = ((byte)(0));
      this.numBGAB.ValueInt32 = 0;
      this.numBGAB.ValueSingle = 0F;
      this.numBGAB.TextChanged += new System.EventHandler(this.FieldCheck);
      this.numBGAB.Leave += new System.EventHandler(this.numBGAB_Leave);
      // 
      // pnlMFB
      // 
      this.pnlMFB.Controls.Add(this.infTage);
      this.pnlMFB.Controls.Add(this.lblTag2);
      this.pnlMFB.Controls.Add(this.lblTag1);
      this.pnlMFB.Controls.Add(this.pnlMFB_T3);
      this.pnlMFB.Controls.Add(this.numBGAB2);
      this.pnlMFB.Controls.Add(this.numBGBV2);
      this.pnlMFB.Controls.Add(this.lblFBBGAB);
      this.pnlMFB.Controls.Add(this.lblFBBGBV);
      this.pnlMFB.Controls.Add(this.numBGAB1);
      this.pnlMFB.Controls.Add(this.numFTAG2);
      this.pnlMFB.Controls.Add(this.numBGBV1);
      this.pnlMFB.Controls.Add(this.numFTAG1);
      this.pnlMFB.Controls.Add(this.lblFTAG);
      this.pnlMFB.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlMFB.Location = new System.Drawing.Point(0, 449);
      this.pnlMFB.Name = "pnlMFB";
      this.pnlMFB.Size = new System.Drawing.Size(819, 100);
      this.pnlMFB.TabIndex = 2;
      this.pnlMFB.Visible = false;
      // 
      // infTage
      // 
      this.infTage.BackColor = System.Drawing.Color.White;
      this.infTage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.infTage.Location = new System.Drawing.Point(627, 22);
      this.infTage.Message = "Weitere Tage können später über die Funktion \"Tarife bearbeiten\" hinzugefügt werd" +
    "en.";
      this.infTage.Name = "infTage";
      this.infTage.Size = new System.Drawing.Size(182, 71);
      this.infTage.TabIndex = 12;
      // 
      // lblTag2
      // 
      this.lblTag2.AutoSize = true;
      this.lblTag2.Location = new System.Drawing.Point(260, 8);
      this.lblTag2.Name = "lblTag2";
      this.lblTag2.Size = new System.Drawing.Size(38, 15);
      this.lblTag2.TabIndex = 7;
      this.lblTag2.Text = "2. Tag";
      // 
      // lblTag1
      // 
      this.lblTag1.AutoSize = true;
      this.lblTag1.Location = new System.Drawing.Point(168, 8);
      this.lblTag1.Name = "lblTag1";
      this.lblTag1.Size = new System.Drawing.Size(38, 15);
      this.lblTag1.TabIndex = 3;
      this.lblTag1.Text = "1. Tag";
      // 
      // pnlMFB_T3
      // 
      this.pnlMFB_T3.Controls.Add(this.lblTag5);
      this.pnlMFB_T3.Controls.Add(this.lblTag4);
      this.pnlMFB_T3.Controls.Add(this.lblTag3);
      this.pnlMFB_T3.Controls.Add(this.numBGAB5);
      this.pnlMFB_T3.Controls.Add(this.numBGBV5);
      this.pnlMFB_T3.Controls.Add(this.numFTAG5);
      this.pnlMFB_T3.Controls.Add(this.numBGAB3);
      this.pnlMFB_T3.Controls.Add(this.numBGAB4);
      this.pnlMFB_T3.Controls.Add(this.numFTAG3);
      this.pnlMFB_T3.Controls.Add(this.numBGBV4);
      this.pnlMFB_T3.Controls.Add(this.numBGBV3);
      this.pnlMFB_T3.Controls.Add(this.numFTAG4);
      this.pnlMFB_T3.Location = new System.Drawing.Point(353, 0);
      this.pnlMFB_T3.Name = "pnlMFB_T3";
      this.pnlMFB_T3.Size = new System.Drawing.Size(267, 97);
      this.pnlMFB_T3.TabIndex = 11;
      // 
      // lblTag5
      // 
      this.lblTag5.AutoSize = true;
      this.lblTag5.Location = new System.Drawing.Point(182, 8);
      this.lblTag5.Name = "lblTag5";
      this.lblTag5.Size = new System.Drawing.Size(38, 15);
      this.lblTag5.TabIndex = 8;
      this.lblTag5.Text = "5. Tag";
      // 
      // lblTag4
      // 
      this.lblTag4.AutoSize = true;
      this.lblTag4.Location = new System.Drawing.Point(90, 8);
      this.lblTag4.Name = "lblTag4";
      this.lblTag4.Size = new System.Drawing.Size(38, 15);
      this.lblTag4.TabIndex = 4;
      this.lblTag4.Text = "4. Tag";
      // 
      // lblTag3
      // 
      this.lblTag3.AutoSize = true;
      this.lblTag3.Location = new System.Drawing.Point(-2, 8);
      this.lblTag3.Name = "lblTag3";
      this.lblTag3.Size = new System.Drawing.Size(38, 15);
      this.lblTag3.TabIndex = 0;
      this.lblTag3.Text = "3. Tag";
      // 
      // numBGAB5
      // 
      this.numBGAB5.Enabled = false;
      this.numBGAB5.Location = new System.Drawing.Point(185, 50);
      this.numBGAB5.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB5.MaxLength = 11;
      this.numBGAB5.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB5.Name = "numBGAB5";
      this.numBGAB5.Size = new System.Drawing.Size(80, 23);
      this.numBGAB5.TabIndex = 10;
      this.numBGAB5.Text = "0,00";
      this.numBGAB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB5.ValueByte = ((byte)(0));
      this.numBGAB5.ValueInt32 = 0;
      this.numBGAB5.ValueSingle = 0F;
      this.numBGAB5.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGBV5
      // 
      this.numBGBV5.Enabled = false;
      this.numBGBV5.Location = new System.Drawing.Point(185, 74);
      this.numBGBV5.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV5.MaxLength = 11;
      this.numBGBV5.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV5.Name = "numBGBV5";
      this.numBGBV5.Size = new System.Drawing.Size(80, 23);
      this.numBGBV5.TabIndex = 11;
      this.numBGBV5.Text = "0,00";
      this.numBGBV5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV5.ValueByte = ((byte)(0));
      this.numBGBV5.ValueInt32 = 0;
      this.numBGBV5.ValueSingle = 0F;
      this.numBGBV5.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numFTAG5
      // 
      this.numFTAG5.Format = "N0";
      this.numFTAG5.Location = new System.Drawing.Point(185, 26);
      this.numFTAG5.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numFTAG5.Name = "numFTAG5";
      this.numFTAG5.Size = new System.Drawing.Size(25, 23);
      this.numFTAG5.TabIndex = 9;
      this.numFTAG5.Text = "0";
      this.numFTAG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numFTAG5.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numFTAG5.ValueByte = ((byte)(0));
      this.numFTAG5.ValueInt32 = 0;
      this.numFTAG5.ValueSingle = 0F;
      this.numFTAG5.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGAB3
      // 
      this.numBGAB3.Enabled = false;
      this.numBGAB3.Location = new System.Drawing.Point(1, 50);
      this.numBGAB3.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB3.MaxLength = 11;
      this.numBGAB3.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB3.Name = "numBGAB3";
      this.numBGAB3.Size = new System.Drawing.Size(80, 23);
      this.numBGAB3.TabIndex = 2;
      this.numBGAB3.Text = "0,00";
      this.numBGAB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB3.ValueByte = ((byte)(0));
      this.numBGAB3.ValueInt32 = 0;
      this.numBGAB3.ValueSingle = 0F;
      this.numBGAB3.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGAB4
      // 
      this.numBGAB4.Enabled = false;
      this.numBGAB4.Location = new System.Drawing.Point(93, 50);
      this.numBGAB4.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB4.MaxLength = 11;
      this.numBGAB4.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB4.Name = "numBGAB4";
      this.numBGAB4.Size = new System.Drawing.Size(80, 23);
      this.numBGAB4.TabIndex = 6;
      this.numBGAB4.Text = "0,00";
      this.numBGAB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB4.ValueByte = ((byte)(0));
      this.numBGAB4.ValueInt32 = 0;
      this.numBGAB4.ValueSingle = 0F;
      this.numBGAB4.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numFTAG3
      // 
      this.numFTAG3.Format = "N0";
      this.numFTAG3.Location = new System.Drawing.Point(1, 26);
      this.numFTAG3.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numFTAG3.Name = "numFTAG3";
      this.numFTAG3.Size = new System.Drawing.Size(25, 23);
      this.numFTAG3.TabIndex = 1;
      this.numFTAG3.Text = "0";
      this.numFTAG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numFTAG3.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numFTAG3.ValueByte = ((byte)(0));
      this.numFTAG3.ValueInt32 = 0;
      this.numFTAG3.ValueSingle = 0F;
      this.numFTAG3.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGBV4
      // 
      this.numBGBV4.Enabled = false;
      this.numBGBV4.Location = new System.Drawing.Point(93, 74);
      this.numBGBV4.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV4.MaxLength = 11;
      this.numBGBV4.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV4.Name = "numBGBV4";
      this.numBGBV4.Size = new System.Drawing.Size(80, 23);
      this.numBGBV4.TabIndex = 7;
      this.numBGBV4.Text = "0,00";
      this.numBGBV4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV4.ValueByte = ((byte)(0));
      this.numBGBV4.ValueInt32 = 0;
      this.numBGBV4.ValueSingle = 0F;
      this.numBGBV4.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGBV3
      // 
      this.numBGBV3.Enabled = false;
      this.numBGBV3.Location = new System.Drawing.Point(1, 74);
      this.numBGBV3.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV3.MaxLength = 11;
      this.numBGBV3.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV3.Name = "numBGBV3";
      this.numBGBV3.Size = new System.Drawing.Size(80, 23);
      this.numBGBV3.TabIndex = 3;
      this.numBGBV3.Text = "0,00";
      this.numBGBV3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV3.ValueByte = ((byte)(0));
      this.numBGBV3.ValueInt32 = 0;
      this.numBGBV3.ValueSingle = 0F;
      this.numBGBV3.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numFTAG4
      // 
      this.numFTAG4.Format = "N0";
      this.numFTAG4.Location = new System.Drawing.Point(93, 26);
      this.numFTAG4.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numFTAG4.Name = "numFTAG4";
      this.numFTAG4.Size = new System.Drawing.Size(25, 23);
      this.numFTAG4.TabIndex = 5;
      this.numFTAG4.Text = "0";
      this.numFTAG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numFTAG4.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numFTAG4.ValueByte = ((byte)(0));
      this.numFTAG4.ValueInt32 = 0;
      this.numFTAG4.ValueSingle = 0F;
      this.numFTAG4.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGAB2
      // 
      this.numBGAB2.Enabled = false;
      this.numBGAB2.Location = new System.Drawing.Point(263, 50);
      this.numBGAB2.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB2.MaxLength = 11;
      this.numBGAB2.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB2.Name = "numBGAB2";
      this.numBGAB2.Size = new System.Drawing.Size(80, 23);
      this.numBGAB2.TabIndex = 9;
      this.numBGAB2.Text = "0,00";
      this.numBGAB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB2.ValueByte = ((byte)(0));
      this.numBGAB2.ValueInt32 = 0;
      this.numBGAB2.ValueSingle = 0F;
      this.numBGAB2.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGBV2
      // 
      this.numBGBV2.Enabled = false;
      this.numBGBV2.Location = new System.Drawing.Point(263, 74);
      this.numBGBV2.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV2.MaxLength = 11;
      this.numBGBV2.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV2.Name = "numBGBV2";
      this.numBGBV2.Size = new System.Drawing.Size(80, 23);
      this.numBGBV2.TabIndex = 10;
      this.numBGBV2.Text = "0,00";
      this.numBGBV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV2.ValueByte = ((byte)(0));
      this.numBGBV2.ValueInt32 = 0;
      this.numBGBV2.ValueSingle = 0F;
      this.numBGBV2.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // lblFBBGAB
      // 
      this.lblFBBGAB.AutoSize = true;
      this.lblFBBGAB.Location = new System.Drawing.Point(8, 53);
      this.lblFBBGAB.Name = "lblFBBGAB";
      this.lblFBBGAB.Size = new System.Drawing.Size(106, 15);
      this.lblFBBGAB.TabIndex = 1;
      this.lblFBBGAB.Text = "Beitragsgrundlage:";
      // 
      // lblFBBGBV
      // 
      this.lblFBBGBV.AutoSize = true;
      this.lblFBBGBV.Location = new System.Drawing.Point(8, 77);
      this.lblFBBGBV.Name = "lblFBBGBV";
      this.lblFBBGBV.Size = new System.Drawing.Size(123, 15);
      this.lblFBBGBV.TabIndex = 2;
      this.lblFBBGBV.Text = "Beitragsgrundlage BV:";
      // 
      // numBGAB1
      // 
      this.numBGAB1.Enabled = false;
      this.numBGAB1.Location = new System.Drawing.Point(171, 50);
      this.numBGAB1.Margin = new System.Windows.Forms.Padding(1);
      this.numBGAB1.MaxLength = 11;
      this.numBGAB1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGAB1.Name = "numBGAB1";
      this.numBGAB1.Size = new System.Drawing.Size(80, 23);
      this.numBGAB1.TabIndex = 5;
      this.numBGAB1.Text = "0,00";
      this.numBGAB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGAB1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGAB1.ValueByte = ((byte)(0));
      this.numBGAB1.ValueInt32 = 0;
      this.numBGAB1.ValueSingle = 0F;
      this.numBGAB1.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numFTAG2
      // 
      this.numFTAG2.Format = "N0";
      this.numFTAG2.Location = new System.Drawing.Point(263, 26);
      this.numFTAG2.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numFTAG2.Name = "numFTAG2";
      this.numFTAG2.Size = new System.Drawing.Size(25, 23);
      this.numFTAG2.TabIndex = 8;
      this.numFTAG2.Text = "0";
      this.numFTAG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numFTAG2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numFTAG2.ValueByte = ((byte)(0));
      this.numFTAG2.ValueInt32 = 0;
      this.numFTAG2.ValueSingle = 0F;
      this.numFTAG2.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numBGBV1
      // 
      this.numBGBV1.Enabled = false;
      this.numBGBV1.Location = new System.Drawing.Point(171, 74);
      this.numBGBV1.Margin = new System.Windows.Forms.Padding(1);
      this.numBGBV1.MaxLength = 11;
      this.numBGBV1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
      this.numBGBV1.Name = "numBGBV1";
      this.numBGBV1.Size = new System.Drawing.Size(80, 23);
      this.numBGBV1.TabIndex = 6;
      this.numBGBV1.Text = "0,00";
      this.numBGBV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numBGBV1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
      this.numBGBV1.ValueByte = ((byte)(0));
      this.numBGBV1.ValueInt32 = 0;
      this.numBGBV1.ValueSingle = 0F;
      this.numBGBV1.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // numFTAG1
      // 
      this.numFTAG1.Format = "N0";
      this.numFTAG1.Location = new System.Drawing.Point(171, 26);
      this.numFTAG1.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
      this.numFTAG1.Name = "numFTAG1";
      this.numFTAG1.Size = new System.Drawing.Size(25, 23);
      this.numFTAG1.TabIndex = 4;
      this.numFTAG1.Text = "0";
      this.numFTAG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numFTAG1.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.numFTAG1.ValueByte = ((byte)(0));
      this.numFTAG1.ValueInt32 = 0;
      this.numFTAG1.ValueSingle = 0F;
      this.numFTAG1.TextChanged += new System.EventHandler(this.FieldCheck);
      // 
      // lblFTAG
      // 
      this.lblFTAG.AutoSize = true;
      this.lblFTAG.Location = new System.Drawing.Point(8, 29);
      this.lblFTAG.Name = "lblFTAG";
      this.lblFTAG.Size = new System.Drawing.Size(108, 15);
      this.lblFTAG.TabIndex = 0;
      this.lblFTAG.Text = "Beschäftigungstag:";
      // 
      // infAVMinderung
      // 
      this.infAVMinderung.BackColor = System.Drawing.Color.White;
      this.infAVMinderung.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.infAVMinderung.Location = new System.Drawing.Point(11, 470);
      this.infAVMinderung.Message = "Eine eventuelle AV-Minderung kann später über die Funktion \"Tarife bearbeiten\" h" +
    "inzugefügt werden.";
      this.infAVMinderung.Name = "infAVMinderung";
      this.infAVMinderung.Size = new System.Drawing.Size(445, 40);
      this.infAVMinderung.TabIndex = 13;
      this.infAVMinderung.Visible = false;
      // 
      // infWarn
      // 
      this.infWarn.BackColor = System.Drawing.Color.White;
      this.infWarn.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.infWarn.Location = new System.Drawing.Point(11, 524);
      this.infWarn.Message = "In dieser mBGM sind bereits Tarife enthalten.\r\nDurch die Auswahl einer Dienstnehm" +
    "ervorlage werden diese gelöscht!";
      this.infWarn.Name = "infWarn";
      this.infWarn.Size = new System.Drawing.Size(445, 40);
      this.infWarn.Style = Torvoza.Client.Controls.InfoBox.InfoBoxStyle.Warning;
      this.infWarn.TabIndex = 7;
      // 
      // btnApply
      // 
      this.btnApply.Enabled = false;
      this.btnApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnApply.ImageIndex = 0;
      this.btnApply.Location = new System.Drawing.Point(697, 538);
      this.btnApply.Name = "btnApply";
      this.btnApply.Size = new System.Drawing.Size(110, 25);
      this.btnApply.TabIndex = 15;
      this.btnApply.Text = "     Übernehmen";
      this.btnApply.UseVisualStyleBackColor = true;
      this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
      // 
      // btnClose
      // 
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnClose.ImageIndex = 1;
      this.btnClose.Location = new System.Drawing.Point(581, 538);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(110, 25);
      this.btnClose.TabIndex = 14;
      this.btnClose.Text = "   Abbrechen";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // MBGMStdVerr
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.ClientSize = new System.Drawing.Size(819, 575);
      this.Controls.Add(this.btnApply);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.pnlMFB);
      this.Controls.Add(this.pnlBG);
      this.Controls.Add(this.pnlFixed);
      this.Controls.Add(this.infAVMinderung);
      this.Controls.Add(this.infWarn);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "MBGMStdVerr";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "mBGM Dienstnehmervorlage";
      this.Load += new System.EventHandler(this.MBGMStdVerr_Load);
      this.pnlFixed.ResumeLayout(false);
      this.rbgTyp.ResumeLayout(false);
      this.rbgTyp.PerformLayout();
      this.pnlBG.ResumeLayout(false);
      this.pnlBG.PerformLayout();
      this.pnlBEZR.ResumeLayout(false);
      this.pnlBEZR.PerformLayout();
      this.pnlMFB.ResumeLayout(false);
      this.pnlMFB.PerformLayout();
      this.pnlMFB_T3.ResumeLayout(false);
      this.pnlMFB_T3.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Panel pnlFixed;
    private Torvoza.Client.Controls.RadioEditGroup rbgTyp;
    private Torvoza.Client.Controls.RadioEdit radioEdit9;
    private Torvoza.Client.Controls.RadioEdit radioEdit8;
    private Torvoza.Client.Controls.RadioEdit radioEdit7;
    private Torvoza.Client.Controls.RadioEdit radioEdit6;
    private Torvoza.Client.Controls.RadioEdit radioEdit5;
    private Torvoza.Client.Controls.RadioEdit radioEdit4;
    private Torvoza.Client.Controls.RadioEdit radioEdit3;
    private Torvoza.Client.Controls.RadioEdit radioEdit2;
    private Torvoza.Client.Controls.RadioEdit rbT00;
    private System.Windows.Forms.Panel pnlBG;
    private System.Windows.Forms.Panel pnlMFB;
    private System.Windows.Forms.Label lblGrpKurz;
    private System.Windows.Forms.Label lblGrpFB;
    private System.Windows.Forms.Label lblGrpRegelfall;
    private System.Windows.Forms.Label lblBGAB;
    private Torvoza.Client.Controls.NumericEdit numBGAB;
    private Torvoza.Client.Controls.NumericEdit numFTAG2;
    private Torvoza.Client.Controls.NumericEdit numFTAG1;
    private System.Windows.Forms.Label lblFTAG;
    private Torvoza.Client.Controls.RadioEdit radioEdit10;
    private System.Windows.Forms.Label lblBGBV;
    private Torvoza.Client.Controls.NumericEdit numBGBV1;
    private System.Windows.Forms.Label lblBGSZ;
    private Torvoza.Client.Controls.NumericEdit numBGSZ;
    private System.Windows.Forms.CheckBox chkBV;
    private System.Windows.Forms.CheckBox chkSZ;
    private System.Windows.Forms.Label lblBGABInfo;
    private System.Windows.Forms.Panel pnlBEZR;
    private System.Windows.Forms.Label lblBT_Bis;
    private Torvoza.Client.Controls.NumericEdit numBTBS;
    private Torvoza.Client.Controls.NumericEdit numBTAB;
    private System.Windows.Forms.Label lblBTABBTBS;
    private System.Windows.Forms.Panel pnlMFB_T3;
    private Torvoza.Client.Controls.NumericEdit numBGAB5;
    private Torvoza.Client.Controls.NumericEdit numBGBV5;
    private Torvoza.Client.Controls.NumericEdit numFTAG5;
    private Torvoza.Client.Controls.NumericEdit numBGAB3;
    private Torvoza.Client.Controls.NumericEdit numBGAB4;
    private Torvoza.Client.Controls.NumericEdit numFTAG3;
    private Torvoza.Client.Controls.NumericEdit numBGBV4;
    private Torvoza.Client.Controls.NumericEdit numBGBV3;
    private Torvoza.Client.Controls.NumericEdit numFTAG4;
    private Torvoza.Client.Controls.NumericEdit numBGAB2;
    private Torvoza.Client.Controls.NumericEdit numBGBV2;
    private System.Windows.Forms.Label lblFBBGAB;
    private System.Windows.Forms.Label lblFBBGBV;
    private Torvoza.Client.Controls.NumericEdit numBGAB1;
    private Torvoza.Client.Controls.NumericEdit numBGBV;
    private System.Windows.Forms.Label lblTag2;
    private System.Windows.Forms.Label lblTag1;
    private System.Windows.Forms.Label lblTag5;
    private System.Windows.Forms.Label lblTag4;
    private System.Windows.Forms.Label lblTag3;
    private System.Windows.Forms.Label lblBGSZInfo;
    private Torvoza.Client.Controls.InfoBox infTage;
    private Torvoza.Client.Controls.InfoBox infWarn;
    private Torvoza.Client.Controls.InfoBox infAVMinderung;
    private Torvoza.Client.Controls.LineLabel lineLabel1;
    private Torvoza.Client.Controls.ImageButton btnApply;
    private Torvoza.Client.Controls.ImageButton btnClose;
  }
}
