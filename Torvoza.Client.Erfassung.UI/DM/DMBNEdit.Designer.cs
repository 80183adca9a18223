using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI.DM
{
    partial class DMBNEdit
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblBNZR = new System.Windows.Forms.Label();
            this.numBNZR_M = new Torvoza.Client.Controls.NumericEdit();
            this.numBNZR_J = new Torvoza.Client.Controls.NumericEdit();
            this.lblBNZR_Trenner = new System.Windows.Forms.Label();
            this.lblBNZR_Info = new System.Windows.Forms.Label();
            this.lblBGRP = new System.Windows.Forms.Label();
            this.lblBGDN = new System.Windows.Forms.Label();
            this.lblSZDN = new System.Windows.Forms.Label();
            this.lblBGPZ = new System.Windows.Forms.Label();
            this.lblBGBT = new System.Windows.Forms.Label();
            this.lblBgNr01 = new System.Windows.Forms.Label();
            this.txtBGRP01 = new System.Windows.Forms.TextBox();
            this.numBGDN01 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN01 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT01 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ01 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr02 = new System.Windows.Forms.Label();
            this.txtBGRP02 = new System.Windows.Forms.TextBox();
            this.numBGDN02 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN02 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT02 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ02 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr03 = new System.Windows.Forms.Label();
            this.txtBGRP03 = new System.Windows.Forms.TextBox();
            this.numBGDN03 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN03 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT03 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ03 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr04 = new System.Windows.Forms.Label();
            this.txtBGRP04 = new System.Windows.Forms.TextBox();
            this.numBGDN04 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN04 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT04 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ04 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr05 = new System.Windows.Forms.Label();
            this.txtBGRP05 = new System.Windows.Forms.TextBox();
            this.numBGDN05 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN05 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT05 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ05 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr06 = new System.Windows.Forms.Label();
            this.txtBGRP06 = new System.Windows.Forms.TextBox();
            this.numBGDN06 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN06 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT06 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ06 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr07 = new System.Windows.Forms.Label();
            this.txtBGRP07 = new System.Windows.Forms.TextBox();
            this.numBGDN07 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN07 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT07 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ07 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr08 = new System.Windows.Forms.Label();
            this.txtBGRP08 = new System.Windows.Forms.TextBox();
            this.numBGDN08 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN08 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT08 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ08 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr09 = new System.Windows.Forms.Label();
            this.txtBGRP09 = new System.Windows.Forms.TextBox();
            this.numBGDN09 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN09 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT09 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ09 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr10 = new System.Windows.Forms.Label();
            this.txtBGRP10 = new System.Windows.Forms.TextBox();
            this.numBGDN10 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN10 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT10 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ10 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr11 = new System.Windows.Forms.Label();
            this.txtBGRP11 = new System.Windows.Forms.TextBox();
            this.numBGDN11 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN11 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT11 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ11 = new Torvoza.Client.Controls.NumericEdit();
            this.lblBgNr12 = new System.Windows.Forms.Label();
            this.txtBGRP12 = new System.Windows.Forms.TextBox();
            this.numBGDN12 = new Torvoza.Client.Controls.NumericEdit();
            this.numSZDN12 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGBT12 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGPZ12 = new Torvoza.Client.Controls.NumericEdit();
            this.lblNBBT = new System.Windows.Forms.Label();
            this.lblNBPZ = new System.Windows.Forms.Label();
            this.lblNBBG = new System.Windows.Forms.Label();
            this.numNBBG1 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG5 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBG6 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT1 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBBT5 = new Torvoza.Client.Controls.NumericEdit();
            this.numBGGF = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ1 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ2 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ3 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ4 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ5 = new Torvoza.Client.Controls.NumericEdit();
            this.numNBPZ6 = new Torvoza.Client.Controls.NumericEdit();
            this.lblNBKU = new System.Windows.Forms.Label();
            this.lblNBWF = new System.Windows.Forms.Label();
            this.lblNBLK = new System.Windows.Forms.Label();
            this.lblNBSW = new System.Windows.Forms.Label();
            this.lblNBIE = new System.Windows.Forms.Label();
            this.lblNBNB = new System.Windows.Forms.Label();
            this.numAARB = new Torvoza.Client.Controls.NumericEdit();
            this.lblBGGF = new System.Windows.Forms.Label();
            this.lblAARB = new System.Windows.Forms.Label();
            this.lblAARL = new System.Windows.Forms.Label();
            this.numAARL = new Torvoza.Client.Controls.NumericEdit();
            this.lblAANG = new System.Windows.Forms.Label();
            this.numAANG = new Torvoza.Client.Controls.NumericEdit();
            this.lblAANL = new System.Windows.Forms.Label();
            this.numAANL = new Torvoza.Client.Controls.NumericEdit();
            this.lblGARB = new System.Windows.Forms.Label();
            this.numGARB = new Torvoza.Client.Controls.NumericEdit();
            this.lblGANG = new System.Windows.Forms.Label();
            this.numGANG = new Torvoza.Client.Controls.NumericEdit();
            this.lblAZGF = new System.Windows.Forms.Label();
            this.numAZGF = new Torvoza.Client.Controls.NumericEdit();
            this.numSZGF = new Torvoza.Client.Controls.NumericEdit();
            this.numBGUU = new Torvoza.Client.Controls.NumericEdit();
            this.numBARM = new Torvoza.Client.Controls.NumericEdit();
            this.numBANM = new Torvoza.Client.Controls.NumericEdit();
            this.numKGEB = new Torvoza.Client.Controls.NumericEdit();
            this.numSUSE = new Torvoza.Client.Controls.NumericEdit();
            this.numMVBE = new Torvoza.Client.Controls.NumericEdit();
            this.numMVZS = new Torvoza.Client.Controls.NumericEdit();
            this.numGSUM = new Torvoza.Client.Controls.NumericEdit();
            this.lblSZGF = new System.Windows.Forms.Label();
            this.lblBGUU = new System.Windows.Forms.Label();
            this.lblBARM = new System.Windows.Forms.Label();
            this.lblBANM = new System.Windows.Forms.Label();
            this.numNBBT6 = new Torvoza.Client.Controls.NumericEdit();
            this.lblAnzahl = new System.Windows.Forms.Label();
            this.lblGSUM = new System.Windows.Forms.Label();
            this.lblMVZS = new System.Windows.Forms.Label();
            this.lblSUSE = new System.Windows.Forms.Label();
            this.lblMVBE = new System.Windows.Forms.Label();
            this.lblKGEB = new System.Windows.Forms.Label();
            this.lblMalus = new System.Windows.Forms.Label();
            this.numAANM = new Torvoza.Client.Controls.NumericEdit();
            this.numAARM = new Torvoza.Client.Controls.NumericEdit();
            this.lblAARM = new System.Windows.Forms.Label();
            this.lblAANM = new System.Windows.Forms.Label();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 835);
            this.pnlContent.Controls.Add(this.numAZGF);
            this.pnlContent.Controls.Add(this.numGANG);
            this.pnlContent.Controls.Add(this.numGARB);
            this.pnlContent.Controls.Add(this.numAARM);
            this.pnlContent.Controls.Add(this.numAANM);
            this.pnlContent.Controls.Add(this.numAANL);
            this.pnlContent.Controls.Add(this.numAANG);
            this.pnlContent.Controls.Add(this.numAARL);
            this.pnlContent.Controls.Add(this.numAARB);
            this.pnlContent.Controls.Add(this.lblAZGF);
            this.pnlContent.Controls.Add(this.lblBANM);
            this.pnlContent.Controls.Add(this.lblBARM);
            this.pnlContent.Controls.Add(this.lblBGUU);
            this.pnlContent.Controls.Add(this.lblSZGF);
            this.pnlContent.Controls.Add(this.lblMalus);
            this.pnlContent.Controls.Add(this.lblKGEB);
            this.pnlContent.Controls.Add(this.lblMVBE);
            this.pnlContent.Controls.Add(this.lblSUSE);
            this.pnlContent.Controls.Add(this.lblMVZS);
            this.pnlContent.Controls.Add(this.lblGSUM);
            this.pnlContent.Controls.Add(this.lblAnzahl);
            this.pnlContent.Controls.Add(this.lblBGGF);
            this.pnlContent.Controls.Add(this.lblGANG);
            this.pnlContent.Controls.Add(this.lblNBNB);
            this.pnlContent.Controls.Add(this.lblGARB);
            this.pnlContent.Controls.Add(this.lblNBIE);
            this.pnlContent.Controls.Add(this.lblAANL);
            this.pnlContent.Controls.Add(this.lblNBSW);
            this.pnlContent.Controls.Add(this.lblAARM);
            this.pnlContent.Controls.Add(this.lblAANG);
            this.pnlContent.Controls.Add(this.lblNBLK);
            this.pnlContent.Controls.Add(this.lblAARL);
            this.pnlContent.Controls.Add(this.lblNBWF);
            this.pnlContent.Controls.Add(this.lblAANM);
            this.pnlContent.Controls.Add(this.lblAARB);
            this.pnlContent.Controls.Add(this.lblNBKU);
            this.pnlContent.Controls.Add(this.numNBPZ6);
            this.pnlContent.Controls.Add(this.numBGPZ12);
            this.pnlContent.Controls.Add(this.numNBPZ5);
            this.pnlContent.Controls.Add(this.numBGPZ11);
            this.pnlContent.Controls.Add(this.numNBPZ4);
            this.pnlContent.Controls.Add(this.numBGPZ10);
            this.pnlContent.Controls.Add(this.numNBPZ3);
            this.pnlContent.Controls.Add(this.numBGPZ09);
            this.pnlContent.Controls.Add(this.numNBPZ2);
            this.pnlContent.Controls.Add(this.numBGPZ08);
            this.pnlContent.Controls.Add(this.numNBPZ1);
            this.pnlContent.Controls.Add(this.numBGPZ07);
            this.pnlContent.Controls.Add(this.numBGPZ06);
            this.pnlContent.Controls.Add(this.numBGPZ05);
            this.pnlContent.Controls.Add(this.numBGPZ04);
            this.pnlContent.Controls.Add(this.numBGPZ03);
            this.pnlContent.Controls.Add(this.numBGPZ02);
            this.pnlContent.Controls.Add(this.numBGPZ01);
            this.pnlContent.Controls.Add(this.numMVZS);
            this.pnlContent.Controls.Add(this.numMVBE);
            this.pnlContent.Controls.Add(this.numSUSE);
            this.pnlContent.Controls.Add(this.numKGEB);
            this.pnlContent.Controls.Add(this.numBANM);
            this.pnlContent.Controls.Add(this.numBARM);
            this.pnlContent.Controls.Add(this.numBGUU);
            this.pnlContent.Controls.Add(this.numSZGF);
            this.pnlContent.Controls.Add(this.numBGGF);
            this.pnlContent.Controls.Add(this.numBGBT12);
            this.pnlContent.Controls.Add(this.numNBBT6);
            this.pnlContent.Controls.Add(this.numGSUM);
            this.pnlContent.Controls.Add(this.numNBBT5);
            this.pnlContent.Controls.Add(this.numBGBT11);
            this.pnlContent.Controls.Add(this.numNBBT4);
            this.pnlContent.Controls.Add(this.numBGBT10);
            this.pnlContent.Controls.Add(this.numNBBT3);
            this.pnlContent.Controls.Add(this.numBGBT09);
            this.pnlContent.Controls.Add(this.numNBBT2);
            this.pnlContent.Controls.Add(this.numBGBT08);
            this.pnlContent.Controls.Add(this.numNBBT1);
            this.pnlContent.Controls.Add(this.numBGBT07);
            this.pnlContent.Controls.Add(this.numBGBT06);
            this.pnlContent.Controls.Add(this.numBGBT05);
            this.pnlContent.Controls.Add(this.numBGBT04);
            this.pnlContent.Controls.Add(this.numBGBT03);
            this.pnlContent.Controls.Add(this.numBGBT02);
            this.pnlContent.Controls.Add(this.numBGBT01);
            this.pnlContent.Controls.Add(this.numNBBG6);
            this.pnlContent.Controls.Add(this.numSZDN12);
            this.pnlContent.Controls.Add(this.numNBBG5);
            this.pnlContent.Controls.Add(this.numSZDN11);
            this.pnlContent.Controls.Add(this.numNBBG4);
            this.pnlContent.Controls.Add(this.numSZDN10);
            this.pnlContent.Controls.Add(this.numNBBG3);
            this.pnlContent.Controls.Add(this.numSZDN09);
            this.pnlContent.Controls.Add(this.numNBBG2);
            this.pnlContent.Controls.Add(this.numSZDN08);
            this.pnlContent.Controls.Add(this.numNBBG1);
            this.pnlContent.Controls.Add(this.numSZDN07);
            this.pnlContent.Controls.Add(this.numSZDN06);
            this.pnlContent.Controls.Add(this.numSZDN05);
            this.pnlContent.Controls.Add(this.numSZDN04);
            this.pnlContent.Controls.Add(this.numSZDN03);
            this.pnlContent.Controls.Add(this.numSZDN02);
            this.pnlContent.Controls.Add(this.numSZDN01);
            this.pnlContent.Controls.Add(this.numBGDN12);
            this.pnlContent.Controls.Add(this.numBGDN11);
            this.pnlContent.Controls.Add(this.numBGDN10);
            this.pnlContent.Controls.Add(this.numBGDN09);
            this.pnlContent.Controls.Add(this.numBGDN08);
            this.pnlContent.Controls.Add(this.numBGDN07);
            this.pnlContent.Controls.Add(this.numBGDN06);
            this.pnlContent.Controls.Add(this.numBGDN05);
            this.pnlContent.Controls.Add(this.numBGDN04);
            this.pnlContent.Controls.Add(this.numBGDN03);
            this.pnlContent.Controls.Add(this.numBGDN02);
            this.pnlContent.Controls.Add(this.numBGDN01);
            this.pnlContent.Controls.Add(this.txtBGRP12);
            this.pnlContent.Controls.Add(this.lblBgNr12);
            this.pnlContent.Controls.Add(this.txtBGRP11);
            this.pnlContent.Controls.Add(this.lblBgNr11);
            this.pnlContent.Controls.Add(this.txtBGRP10);
            this.pnlContent.Controls.Add(this.lblBgNr10);
            this.pnlContent.Controls.Add(this.txtBGRP09);
            this.pnlContent.Controls.Add(this.lblBgNr09);
            this.pnlContent.Controls.Add(this.txtBGRP08);
            this.pnlContent.Controls.Add(this.lblBgNr08);
            this.pnlContent.Controls.Add(this.txtBGRP07);
            this.pnlContent.Controls.Add(this.lblBgNr07);
            this.pnlContent.Controls.Add(this.txtBGRP06);
            this.pnlContent.Controls.Add(this.lblBgNr06);
            this.pnlContent.Controls.Add(this.txtBGRP05);
            this.pnlContent.Controls.Add(this.lblBgNr05);
            this.pnlContent.Controls.Add(this.txtBGRP04);
            this.pnlContent.Controls.Add(this.lblBgNr04);
            this.pnlContent.Controls.Add(this.txtBGRP03);
            this.pnlContent.Controls.Add(this.lblBgNr03);
            this.pnlContent.Controls.Add(this.txtBGRP02);
            this.pnlContent.Controls.Add(this.lblBgNr02);
            this.pnlContent.Controls.Add(this.txtBGRP01);
            this.pnlContent.Controls.Add(this.lblBgNr01);
            this.pnlContent.Controls.Add(this.lblNBBT);
            this.pnlContent.Controls.Add(this.lblBGBT);
            this.pnlContent.Controls.Add(this.lblNBPZ);
            this.pnlContent.Controls.Add(this.lblBGPZ);
            this.pnlContent.Controls.Add(this.lblNBBG);
            this.pnlContent.Controls.Add(this.lblSZDN);
            this.pnlContent.Controls.Add(this.lblBGDN);
            this.pnlContent.Controls.Add(this.lblBGRP);
            this.pnlContent.Controls.Add(this.numBNZR_J);
            this.pnlContent.Controls.Add(this.numBNZR_M);
            this.pnlContent.Controls.Add(this.lblBNZR_Trenner);
            this.pnlContent.Controls.Add(this.lblBNZR_Info);
            this.pnlContent.Controls.Add(this.lblBNZR);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblBNZR
            // 
            this.lblBNZR.AutoSize = true;
            this.lblBNZR.Location = new System.Drawing.Point(3, 9);
            this.lblBNZR.Name = "lblBNZR";
            this.lblBNZR.Size = new System.Drawing.Size(95, 15);
            this.lblBNZR.TabIndex = 0;
            this.lblBNZR.Text = "Beitragszeitraum";
            // 
            // numBNZR_M
            // 
            this.numBNZR_M.Format = "##";
            this.numBNZR_M.Location = new System.Drawing.Point(103, 6);
            this.numBNZR_M.Margin = new System.Windows.Forms.Padding(1);
            this.numBNZR_M.MaxLength = 2;
            this.numBNZR_M.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_M.Name = "numBNZR_M";
            this.numBNZR_M.Size = new System.Drawing.Size(19, 23);
            this.numBNZR_M.TabIndex = 1;
            this.numBNZR_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBNZR_M.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_M.ValueByte = ((byte)(0));
            this.numBNZR_M.ValueInt32 = 0;
            this.numBNZR_M.ValueSingle = 0F;
            // 
            // numBNZR_J
            // 
            this.numBNZR_J.Format = "####";
            this.numBNZR_J.Location = new System.Drawing.Point(136, 6);
            this.numBNZR_J.Margin = new System.Windows.Forms.Padding(1);
            this.numBNZR_J.MaxLength = 4;
            this.numBNZR_J.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_J.Name = "numBNZR_J";
            this.numBNZR_J.Size = new System.Drawing.Size(32, 23);
            this.numBNZR_J.TabIndex = 3;
            this.numBNZR_J.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBNZR_J.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBNZR_J.ValueByte = ((byte)(0));
            this.numBNZR_J.ValueInt32 = 0;
            this.numBNZR_J.ValueSingle = 0F;
            // 
            // lblBNZR_Trenner
            // 
            this.lblBNZR_Trenner.AutoSize = true;
            this.lblBNZR_Trenner.Location = new System.Drawing.Point(124, 9);
            this.lblBNZR_Trenner.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblBNZR_Trenner.Name = "lblBNZR_Trenner";
            this.lblBNZR_Trenner.Size = new System.Drawing.Size(12, 15);
            this.lblBNZR_Trenner.TabIndex = 2;
            this.lblBNZR_Trenner.Text = "/";
            // 
            // lblBNZR_Info
            // 
            this.lblBNZR_Info.AutoSize = true;
            this.lblBNZR_Info.Location = new System.Drawing.Point(172, 9);
            this.lblBNZR_Info.Name = "lblBNZR_Info";
            this.lblBNZR_Info.Size = new System.Drawing.Size(82, 15);
            this.lblBNZR_Info.TabIndex = 4;
            this.lblBNZR_Info.Text = "(Monat / Jahr)";
            // 
            // lblBGRP
            // 
            this.lblBGRP.Location = new System.Drawing.Point(24, 44);
            this.lblBGRP.Name = "lblBGRP";
            this.lblBGRP.Size = new System.Drawing.Size(54, 33);
            this.lblBGRP.TabIndex = 9;
            this.lblBGRP.Text = "Beitrags- gruppe";
            this.lblBGRP.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGDN
            // 
            this.lblBGDN.Location = new System.Drawing.Point(90, 29);
            this.lblBGDN.Name = "lblBGDN";
            this.lblBGDN.Size = new System.Drawing.Size(115, 48);
            this.lblBGDN.TabIndex = 6;
            this.lblBGDN.Text = "Summe der allgemeinen Beitragsgrundlagen";
            this.lblBGDN.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblSZDN
            // 
            this.lblSZDN.Location = new System.Drawing.Point(208, 29);
            this.lblSZDN.Name = "lblSZDN";
            this.lblSZDN.Size = new System.Drawing.Size(124, 48);
            this.lblSZDN.TabIndex = 7;
            this.lblSZDN.Text = "Summe der Beitragsgrundlagen für Sonderzahlungen";
            this.lblSZDN.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGPZ
            // 
            this.lblBGPZ.Location = new System.Drawing.Point(348, 44);
            this.lblBGPZ.Name = "lblBGPZ";
            this.lblBGPZ.Size = new System.Drawing.Size(58, 33);
            this.lblBGPZ.TabIndex = 10;
            this.lblBGPZ.Text = "Beitrags- satz (%)";
            this.lblBGPZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBGBT
            // 
            this.lblBGBT.Location = new System.Drawing.Point(429, 29);
            this.lblBGBT.Name = "lblBGBT";
            this.lblBGBT.Size = new System.Drawing.Size(120, 48);
            this.lblBGBT.TabIndex = 8;
            this.lblBGBT.Text = "Gesamtbeiträge (Dienstgeber- und Versichertenbeiträge)";
            this.lblBGBT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblBgNr01
            // 
            this.lblBgNr01.AutoSize = true;
            this.lblBgNr01.Location = new System.Drawing.Point(3, 81);
            this.lblBgNr01.Name = "lblBgNr01";
            this.lblBgNr01.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr01.TabIndex = 11;
            this.lblBgNr01.Text = "1.";
            this.lblBgNr01.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP01
            // 
            this.txtBGRP01.Location = new System.Drawing.Point(27, 78);
            this.txtBGRP01.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP01.MaxLength = 4;
            this.txtBGRP01.Name = "txtBGRP01";
            this.txtBGRP01.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP01.TabIndex = 12;
            this.txtBGRP01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP01.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN01
            // 
            this.numBGDN01.Location = new System.Drawing.Point(103, 78);
            this.numBGDN01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN01.MaxLength = 11;
            this.numBGDN01.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN01.Name = "numBGDN01";
            this.numBGDN01.Size = new System.Drawing.Size(90, 23);
            this.numBGDN01.TabIndex = 13;
            this.numBGDN01.Text = "0,00";
            this.numBGDN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN01.ValueByte = ((byte)(0));
            this.numBGDN01.ValueInt32 = 0;
            this.numBGDN01.ValueSingle = 0F;
            this.numBGDN01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN01
            // 
            this.numSZDN01.Location = new System.Drawing.Point(224, 78);
            this.numSZDN01.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN01.MaxLength = 11;
            this.numSZDN01.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN01.Name = "numSZDN01";
            this.numSZDN01.Size = new System.Drawing.Size(90, 23);
            this.numSZDN01.TabIndex = 14;
            this.numSZDN01.Text = "0,00";
            this.numSZDN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN01.ValueByte = ((byte)(0));
            this.numSZDN01.ValueInt32 = 0;
            this.numSZDN01.ValueSingle = 0F;
            this.numSZDN01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT01
            // 
            this.numBGBT01.Enabled = false;
            this.numBGBT01.Location = new System.Drawing.Point(443, 78);
            this.numBGBT01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT01.MaxLength = 12;
            this.numBGBT01.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT01.Name = "numBGBT01";
            this.numBGBT01.Size = new System.Drawing.Size(90, 23);
            this.numBGBT01.TabIndex = 16;
            this.numBGBT01.Text = "0,00";
            this.numBGBT01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT01.ValueByte = ((byte)(0));
            this.numBGBT01.ValueInt32 = 0;
            this.numBGBT01.ValueSingle = 0F;
            // 
            // numBGPZ01
            // 
            this.numBGPZ01.Location = new System.Drawing.Point(360, 78);
            this.numBGPZ01.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ01.MaxLength = 5;
            this.numBGPZ01.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ01.Name = "numBGPZ01";
            this.numBGPZ01.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ01.TabIndex = 15;
            this.numBGPZ01.Text = "0,00";
            this.numBGPZ01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ01.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ01.ValueByte = ((byte)(0));
            this.numBGPZ01.ValueInt32 = 0;
            this.numBGPZ01.ValueSingle = 0F;
            this.numBGPZ01.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr02
            // 
            this.lblBgNr02.AutoSize = true;
            this.lblBgNr02.Location = new System.Drawing.Point(3, 103);
            this.lblBgNr02.Name = "lblBgNr02";
            this.lblBgNr02.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr02.TabIndex = 17;
            this.lblBgNr02.Text = "2.";
            this.lblBgNr02.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP02
            // 
            this.txtBGRP02.Location = new System.Drawing.Point(27, 100);
            this.txtBGRP02.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP02.MaxLength = 4;
            this.txtBGRP02.Name = "txtBGRP02";
            this.txtBGRP02.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP02.TabIndex = 18;
            this.txtBGRP02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP02.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN02
            // 
            this.numBGDN02.Location = new System.Drawing.Point(103, 100);
            this.numBGDN02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN02.MaxLength = 11;
            this.numBGDN02.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN02.Name = "numBGDN02";
            this.numBGDN02.Size = new System.Drawing.Size(90, 23);
            this.numBGDN02.TabIndex = 19;
            this.numBGDN02.Text = "0,00";
            this.numBGDN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN02.ValueByte = ((byte)(0));
            this.numBGDN02.ValueInt32 = 0;
            this.numBGDN02.ValueSingle = 0F;
            this.numBGDN02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN02
            // 
            this.numSZDN02.Location = new System.Drawing.Point(224, 100);
            this.numSZDN02.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN02.MaxLength = 11;
            this.numSZDN02.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN02.Name = "numSZDN02";
            this.numSZDN02.Size = new System.Drawing.Size(90, 23);
            this.numSZDN02.TabIndex = 20;
            this.numSZDN02.Text = "0,00";
            this.numSZDN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN02.ValueByte = ((byte)(0));
            this.numSZDN02.ValueInt32 = 0;
            this.numSZDN02.ValueSingle = 0F;
            this.numSZDN02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT02
            // 
            this.numBGBT02.Enabled = false;
            this.numBGBT02.Location = new System.Drawing.Point(443, 100);
            this.numBGBT02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT02.MaxLength = 12;
            this.numBGBT02.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT02.Name = "numBGBT02";
            this.numBGBT02.Size = new System.Drawing.Size(90, 23);
            this.numBGBT02.TabIndex = 22;
            this.numBGBT02.Text = "0,00";
            this.numBGBT02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT02.ValueByte = ((byte)(0));
            this.numBGBT02.ValueInt32 = 0;
            this.numBGBT02.ValueSingle = 0F;
            // 
            // numBGPZ02
            // 
            this.numBGPZ02.Location = new System.Drawing.Point(360, 100);
            this.numBGPZ02.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ02.MaxLength = 5;
            this.numBGPZ02.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ02.Name = "numBGPZ02";
            this.numBGPZ02.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ02.TabIndex = 21;
            this.numBGPZ02.Text = "0,00";
            this.numBGPZ02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ02.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ02.ValueByte = ((byte)(0));
            this.numBGPZ02.ValueInt32 = 0;
            this.numBGPZ02.ValueSingle = 0F;
            this.numBGPZ02.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr03
            // 
            this.lblBgNr03.AutoSize = true;
            this.lblBgNr03.Location = new System.Drawing.Point(3, 125);
            this.lblBgNr03.Name = "lblBgNr03";
            this.lblBgNr03.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr03.TabIndex = 23;
            this.lblBgNr03.Text = "3.";
            this.lblBgNr03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP03
            // 
            this.txtBGRP03.Location = new System.Drawing.Point(27, 122);
            this.txtBGRP03.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP03.MaxLength = 4;
            this.txtBGRP03.Name = "txtBGRP03";
            this.txtBGRP03.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP03.TabIndex = 24;
            this.txtBGRP03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP03.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN03
            // 
            this.numBGDN03.Location = new System.Drawing.Point(103, 122);
            this.numBGDN03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN03.MaxLength = 11;
            this.numBGDN03.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN03.Name = "numBGDN03";
            this.numBGDN03.Size = new System.Drawing.Size(90, 23);
            this.numBGDN03.TabIndex = 25;
            this.numBGDN03.Text = "0,00";
            this.numBGDN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN03.ValueByte = ((byte)(0));
            this.numBGDN03.ValueInt32 = 0;
            this.numBGDN03.ValueSingle = 0F;
            this.numBGDN03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN03
            // 
            this.numSZDN03.Location = new System.Drawing.Point(224, 122);
            this.numSZDN03.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN03.MaxLength = 11;
            this.numSZDN03.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN03.Name = "numSZDN03";
            this.numSZDN03.Size = new System.Drawing.Size(90, 23);
            this.numSZDN03.TabIndex = 26;
            this.numSZDN03.Text = "0,00";
            this.numSZDN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN03.ValueByte = ((byte)(0));
            this.numSZDN03.ValueInt32 = 0;
            this.numSZDN03.ValueSingle = 0F;
            this.numSZDN03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT03
            // 
            this.numBGBT03.Enabled = false;
            this.numBGBT03.Location = new System.Drawing.Point(443, 122);
            this.numBGBT03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT03.MaxLength = 12;
            this.numBGBT03.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT03.Name = "numBGBT03";
            this.numBGBT03.Size = new System.Drawing.Size(90, 23);
            this.numBGBT03.TabIndex = 28;
            this.numBGBT03.Text = "0,00";
            this.numBGBT03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT03.ValueByte = ((byte)(0));
            this.numBGBT03.ValueInt32 = 0;
            this.numBGBT03.ValueSingle = 0F;
            // 
            // numBGPZ03
            // 
            this.numBGPZ03.Location = new System.Drawing.Point(360, 122);
            this.numBGPZ03.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ03.MaxLength = 5;
            this.numBGPZ03.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ03.Name = "numBGPZ03";
            this.numBGPZ03.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ03.TabIndex = 27;
            this.numBGPZ03.Text = "0,00";
            this.numBGPZ03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ03.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ03.ValueByte = ((byte)(0));
            this.numBGPZ03.ValueInt32 = 0;
            this.numBGPZ03.ValueSingle = 0F;
            this.numBGPZ03.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr04
            // 
            this.lblBgNr04.AutoSize = true;
            this.lblBgNr04.Location = new System.Drawing.Point(3, 147);
            this.lblBgNr04.Name = "lblBgNr04";
            this.lblBgNr04.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr04.TabIndex = 29;
            this.lblBgNr04.Text = "4.";
            this.lblBgNr04.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP04
            // 
            this.txtBGRP04.Location = new System.Drawing.Point(27, 144);
            this.txtBGRP04.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP04.MaxLength = 4;
            this.txtBGRP04.Name = "txtBGRP04";
            this.txtBGRP04.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP04.TabIndex = 30;
            this.txtBGRP04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP04.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN04
            // 
            this.numBGDN04.Location = new System.Drawing.Point(103, 144);
            this.numBGDN04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN04.MaxLength = 11;
            this.numBGDN04.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN04.Name = "numBGDN04";
            this.numBGDN04.Size = new System.Drawing.Size(90, 23);
            this.numBGDN04.TabIndex = 31;
            this.numBGDN04.Text = "0,00";
            this.numBGDN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN04.ValueByte = ((byte)(0));
            this.numBGDN04.ValueInt32 = 0;
            this.numBGDN04.ValueSingle = 0F;
            this.numBGDN04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN04
            // 
            this.numSZDN04.Location = new System.Drawing.Point(224, 144);
            this.numSZDN04.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN04.MaxLength = 11;
            this.numSZDN04.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN04.Name = "numSZDN04";
            this.numSZDN04.Size = new System.Drawing.Size(90, 23);
            this.numSZDN04.TabIndex = 32;
            this.numSZDN04.Text = "0,00";
            this.numSZDN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN04.ValueByte = ((byte)(0));
            this.numSZDN04.ValueInt32 = 0;
            this.numSZDN04.ValueSingle = 0F;
            this.numSZDN04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT04
            // 
            this.numBGBT04.Enabled = false;
            this.numBGBT04.Location = new System.Drawing.Point(443, 144);
            this.numBGBT04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT04.MaxLength = 12;
            this.numBGBT04.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT04.Name = "numBGBT04";
            this.numBGBT04.Size = new System.Drawing.Size(90, 23);
            this.numBGBT04.TabIndex = 34;
            this.numBGBT04.Text = "0,00";
            this.numBGBT04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT04.ValueByte = ((byte)(0));
            this.numBGBT04.ValueInt32 = 0;
            this.numBGBT04.ValueSingle = 0F;
            // 
            // numBGPZ04
            // 
            this.numBGPZ04.Location = new System.Drawing.Point(360, 144);
            this.numBGPZ04.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ04.MaxLength = 5;
            this.numBGPZ04.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ04.Name = "numBGPZ04";
            this.numBGPZ04.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ04.TabIndex = 33;
            this.numBGPZ04.Text = "0,00";
            this.numBGPZ04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ04.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ04.ValueByte = ((byte)(0));
            this.numBGPZ04.ValueInt32 = 0;
            this.numBGPZ04.ValueSingle = 0F;
            this.numBGPZ04.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr05
            // 
            this.lblBgNr05.AutoSize = true;
            this.lblBgNr05.Location = new System.Drawing.Point(3, 169);
            this.lblBgNr05.Name = "lblBgNr05";
            this.lblBgNr05.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr05.TabIndex = 35;
            this.lblBgNr05.Text = "5.";
            this.lblBgNr05.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP05
            // 
            this.txtBGRP05.Location = new System.Drawing.Point(27, 166);
            this.txtBGRP05.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP05.MaxLength = 4;
            this.txtBGRP05.Name = "txtBGRP05";
            this.txtBGRP05.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP05.TabIndex = 36;
            this.txtBGRP05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP05.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN05
            // 
            this.numBGDN05.Location = new System.Drawing.Point(103, 166);
            this.numBGDN05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN05.MaxLength = 11;
            this.numBGDN05.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN05.Name = "numBGDN05";
            this.numBGDN05.Size = new System.Drawing.Size(90, 23);
            this.numBGDN05.TabIndex = 37;
            this.numBGDN05.Text = "0,00";
            this.numBGDN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN05.ValueByte = ((byte)(0));
            this.numBGDN05.ValueInt32 = 0;
            this.numBGDN05.ValueSingle = 0F;
            this.numBGDN05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN05
            // 
            this.numSZDN05.Location = new System.Drawing.Point(224, 166);
            this.numSZDN05.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN05.MaxLength = 11;
            this.numSZDN05.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN05.Name = "numSZDN05";
            this.numSZDN05.Size = new System.Drawing.Size(90, 23);
            this.numSZDN05.TabIndex = 38;
            this.numSZDN05.Text = "0,00";
            this.numSZDN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN05.ValueByte = ((byte)(0));
            this.numSZDN05.ValueInt32 = 0;
            this.numSZDN05.ValueSingle = 0F;
            this.numSZDN05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT05
            // 
            this.numBGBT05.Enabled = false;
            this.numBGBT05.Location = new System.Drawing.Point(443, 166);
            this.numBGBT05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT05.MaxLength = 12;
            this.numBGBT05.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT05.Name = "numBGBT05";
            this.numBGBT05.Size = new System.Drawing.Size(90, 23);
            this.numBGBT05.TabIndex = 40;
            this.numBGBT05.Text = "0,00";
            this.numBGBT05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT05.ValueByte = ((byte)(0));
            this.numBGBT05.ValueInt32 = 0;
            this.numBGBT05.ValueSingle = 0F;
            // 
            // numBGPZ05
            // 
            this.numBGPZ05.Location = new System.Drawing.Point(360, 166);
            this.numBGPZ05.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ05.MaxLength = 5;
            this.numBGPZ05.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ05.Name = "numBGPZ05";
            this.numBGPZ05.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ05.TabIndex = 39;
            this.numBGPZ05.Text = "0,00";
            this.numBGPZ05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ05.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ05.ValueByte = ((byte)(0));
            this.numBGPZ05.ValueInt32 = 0;
            this.numBGPZ05.ValueSingle = 0F;
            this.numBGPZ05.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr06
            // 
            this.lblBgNr06.AutoSize = true;
            this.lblBgNr06.Location = new System.Drawing.Point(3, 191);
            this.lblBgNr06.Name = "lblBgNr06";
            this.lblBgNr06.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr06.TabIndex = 41;
            this.lblBgNr06.Text = "6.";
            this.lblBgNr06.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP06
            // 
            this.txtBGRP06.Location = new System.Drawing.Point(27, 188);
            this.txtBGRP06.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP06.MaxLength = 4;
            this.txtBGRP06.Name = "txtBGRP06";
            this.txtBGRP06.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP06.TabIndex = 42;
            this.txtBGRP06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP06.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN06
            // 
            this.numBGDN06.Location = new System.Drawing.Point(103, 188);
            this.numBGDN06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN06.MaxLength = 11;
            this.numBGDN06.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN06.Name = "numBGDN06";
            this.numBGDN06.Size = new System.Drawing.Size(90, 23);
            this.numBGDN06.TabIndex = 43;
            this.numBGDN06.Text = "0,00";
            this.numBGDN06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN06.ValueByte = ((byte)(0));
            this.numBGDN06.ValueInt32 = 0;
            this.numBGDN06.ValueSingle = 0F;
            this.numBGDN06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN06
            // 
            this.numSZDN06.Location = new System.Drawing.Point(224, 188);
            this.numSZDN06.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN06.MaxLength = 11;
            this.numSZDN06.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN06.Name = "numSZDN06";
            this.numSZDN06.Size = new System.Drawing.Size(90, 23);
            this.numSZDN06.TabIndex = 44;
            this.numSZDN06.Text = "0,00";
            this.numSZDN06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN06.ValueByte = ((byte)(0));
            this.numSZDN06.ValueInt32 = 0;
            this.numSZDN06.ValueSingle = 0F;
            this.numSZDN06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT06
            // 
            this.numBGBT06.Enabled = false;
            this.numBGBT06.Location = new System.Drawing.Point(443, 188);
            this.numBGBT06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT06.MaxLength = 12;
            this.numBGBT06.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT06.Name = "numBGBT06";
            this.numBGBT06.Size = new System.Drawing.Size(90, 23);
            this.numBGBT06.TabIndex = 46;
            this.numBGBT06.Text = "0,00";
            this.numBGBT06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT06.ValueByte = ((byte)(0));
            this.numBGBT06.ValueInt32 = 0;
            this.numBGBT06.ValueSingle = 0F;
            // 
            // numBGPZ06
            // 
            this.numBGPZ06.Location = new System.Drawing.Point(360, 188);
            this.numBGPZ06.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ06.MaxLength = 5;
            this.numBGPZ06.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ06.Name = "numBGPZ06";
            this.numBGPZ06.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ06.TabIndex = 45;
            this.numBGPZ06.Text = "0,00";
            this.numBGPZ06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ06.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ06.ValueByte = ((byte)(0));
            this.numBGPZ06.ValueInt32 = 0;
            this.numBGPZ06.ValueSingle = 0F;
            this.numBGPZ06.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr07
            // 
            this.lblBgNr07.AutoSize = true;
            this.lblBgNr07.Location = new System.Drawing.Point(3, 213);
            this.lblBgNr07.Name = "lblBgNr07";
            this.lblBgNr07.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr07.TabIndex = 47;
            this.lblBgNr07.Text = "7.";
            this.lblBgNr07.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP07
            // 
            this.txtBGRP07.Location = new System.Drawing.Point(27, 210);
            this.txtBGRP07.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP07.MaxLength = 4;
            this.txtBGRP07.Name = "txtBGRP07";
            this.txtBGRP07.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP07.TabIndex = 48;
            this.txtBGRP07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP07.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN07
            // 
            this.numBGDN07.Location = new System.Drawing.Point(103, 210);
            this.numBGDN07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN07.MaxLength = 11;
            this.numBGDN07.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN07.Name = "numBGDN07";
            this.numBGDN07.Size = new System.Drawing.Size(90, 23);
            this.numBGDN07.TabIndex = 49;
            this.numBGDN07.Text = "0,00";
            this.numBGDN07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN07.ValueByte = ((byte)(0));
            this.numBGDN07.ValueInt32 = 0;
            this.numBGDN07.ValueSingle = 0F;
            this.numBGDN07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN07
            // 
            this.numSZDN07.Location = new System.Drawing.Point(224, 210);
            this.numSZDN07.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN07.MaxLength = 11;
            this.numSZDN07.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN07.Name = "numSZDN07";
            this.numSZDN07.Size = new System.Drawing.Size(90, 23);
            this.numSZDN07.TabIndex = 50;
            this.numSZDN07.Text = "0,00";
            this.numSZDN07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN07.ValueByte = ((byte)(0));
            this.numSZDN07.ValueInt32 = 0;
            this.numSZDN07.ValueSingle = 0F;
            this.numSZDN07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT07
            // 
            this.numBGBT07.Enabled = false;
            this.numBGBT07.Location = new System.Drawing.Point(443, 210);
            this.numBGBT07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT07.MaxLength = 12;
            this.numBGBT07.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT07.Name = "numBGBT07";
            this.numBGBT07.Size = new System.Drawing.Size(90, 23);
            this.numBGBT07.TabIndex = 52;
            this.numBGBT07.Text = "0,00";
            this.numBGBT07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT07.ValueByte = ((byte)(0));
            this.numBGBT07.ValueInt32 = 0;
            this.numBGBT07.ValueSingle = 0F;
            // 
            // numBGPZ07
            // 
            this.numBGPZ07.Location = new System.Drawing.Point(360, 210);
            this.numBGPZ07.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ07.MaxLength = 5;
            this.numBGPZ07.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ07.Name = "numBGPZ07";
            this.numBGPZ07.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ07.TabIndex = 51;
            this.numBGPZ07.Text = "0,00";
            this.numBGPZ07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ07.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ07.ValueByte = ((byte)(0));
            this.numBGPZ07.ValueInt32 = 0;
            this.numBGPZ07.ValueSingle = 0F;
            this.numBGPZ07.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr08
            // 
            this.lblBgNr08.AutoSize = true;
            this.lblBgNr08.Location = new System.Drawing.Point(3, 235);
            this.lblBgNr08.Name = "lblBgNr08";
            this.lblBgNr08.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr08.TabIndex = 53;
            this.lblBgNr08.Text = "8.";
            this.lblBgNr08.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP08
            // 
            this.txtBGRP08.Location = new System.Drawing.Point(27, 232);
            this.txtBGRP08.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP08.MaxLength = 4;
            this.txtBGRP08.Name = "txtBGRP08";
            this.txtBGRP08.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP08.TabIndex = 54;
            this.txtBGRP08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP08.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN08
            // 
            this.numBGDN08.Location = new System.Drawing.Point(103, 232);
            this.numBGDN08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN08.MaxLength = 11;
            this.numBGDN08.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN08.Name = "numBGDN08";
            this.numBGDN08.Size = new System.Drawing.Size(90, 23);
            this.numBGDN08.TabIndex = 55;
            this.numBGDN08.Text = "0,00";
            this.numBGDN08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN08.ValueByte = ((byte)(0));
            this.numBGDN08.ValueInt32 = 0;
            this.numBGDN08.ValueSingle = 0F;
            this.numBGDN08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN08
            // 
            this.numSZDN08.Location = new System.Drawing.Point(224, 232);
            this.numSZDN08.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN08.MaxLength = 11;
            this.numSZDN08.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN08.Name = "numSZDN08";
            this.numSZDN08.Size = new System.Drawing.Size(90, 23);
            this.numSZDN08.TabIndex = 56;
            this.numSZDN08.Text = "0,00";
            this.numSZDN08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN08.ValueByte = ((byte)(0));
            this.numSZDN08.ValueInt32 = 0;
            this.numSZDN08.ValueSingle = 0F;
            this.numSZDN08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT08
            // 
            this.numBGBT08.Enabled = false;
            this.numBGBT08.Location = new System.Drawing.Point(443, 232);
            this.numBGBT08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT08.MaxLength = 12;
            this.numBGBT08.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT08.Name = "numBGBT08";
            this.numBGBT08.Size = new System.Drawing.Size(90, 23);
            this.numBGBT08.TabIndex = 58;
            this.numBGBT08.Text = "0,00";
            this.numBGBT08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT08.ValueByte = ((byte)(0));
            this.numBGBT08.ValueInt32 = 0;
            this.numBGBT08.ValueSingle = 0F;
            // 
            // numBGPZ08
            // 
            this.numBGPZ08.Location = new System.Drawing.Point(360, 232);
            this.numBGPZ08.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ08.MaxLength = 5;
            this.numBGPZ08.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ08.Name = "numBGPZ08";
            this.numBGPZ08.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ08.TabIndex = 57;
            this.numBGPZ08.Text = "0,00";
            this.numBGPZ08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ08.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ08.ValueByte = ((byte)(0));
            this.numBGPZ08.ValueInt32 = 0;
            this.numBGPZ08.ValueSingle = 0F;
            this.numBGPZ08.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr09
            // 
            this.lblBgNr09.AutoSize = true;
            this.lblBgNr09.Location = new System.Drawing.Point(3, 257);
            this.lblBgNr09.Name = "lblBgNr09";
            this.lblBgNr09.Size = new System.Drawing.Size(16, 15);
            this.lblBgNr09.TabIndex = 59;
            this.lblBgNr09.Text = "9.";
            this.lblBgNr09.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP09
            // 
            this.txtBGRP09.Location = new System.Drawing.Point(27, 254);
            this.txtBGRP09.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP09.MaxLength = 4;
            this.txtBGRP09.Name = "txtBGRP09";
            this.txtBGRP09.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP09.TabIndex = 60;
            this.txtBGRP09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP09.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN09
            // 
            this.numBGDN09.Location = new System.Drawing.Point(103, 254);
            this.numBGDN09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN09.MaxLength = 11;
            this.numBGDN09.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN09.Name = "numBGDN09";
            this.numBGDN09.Size = new System.Drawing.Size(90, 23);
            this.numBGDN09.TabIndex = 61;
            this.numBGDN09.Text = "0,00";
            this.numBGDN09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN09.ValueByte = ((byte)(0));
            this.numBGDN09.ValueInt32 = 0;
            this.numBGDN09.ValueSingle = 0F;
            this.numBGDN09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN09
            // 
            this.numSZDN09.Location = new System.Drawing.Point(224, 254);
            this.numSZDN09.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN09.MaxLength = 11;
            this.numSZDN09.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN09.Name = "numSZDN09";
            this.numSZDN09.Size = new System.Drawing.Size(90, 23);
            this.numSZDN09.TabIndex = 62;
            this.numSZDN09.Text = "0,00";
            this.numSZDN09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN09.ValueByte = ((byte)(0));
            this.numSZDN09.ValueInt32 = 0;
            this.numSZDN09.ValueSingle = 0F;
            this.numSZDN09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT09
            // 
            this.numBGBT09.Enabled = false;
            this.numBGBT09.Location = new System.Drawing.Point(443, 254);
            this.numBGBT09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT09.MaxLength = 12;
            this.numBGBT09.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT09.Name = "numBGBT09";
            this.numBGBT09.Size = new System.Drawing.Size(90, 23);
            this.numBGBT09.TabIndex = 64;
            this.numBGBT09.Text = "0,00";
            this.numBGBT09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT09.ValueByte = ((byte)(0));
            this.numBGBT09.ValueInt32 = 0;
            this.numBGBT09.ValueSingle = 0F;
            // 
            // numBGPZ09
            // 
            this.numBGPZ09.Location = new System.Drawing.Point(360, 254);
            this.numBGPZ09.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ09.MaxLength = 5;
            this.numBGPZ09.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ09.Name = "numBGPZ09";
            this.numBGPZ09.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ09.TabIndex = 63;
            this.numBGPZ09.Text = "0,00";
            this.numBGPZ09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ09.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ09.ValueByte = ((byte)(0));
            this.numBGPZ09.ValueInt32 = 0;
            this.numBGPZ09.ValueSingle = 0F;
            this.numBGPZ09.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr10
            // 
            this.lblBgNr10.AutoSize = true;
            this.lblBgNr10.Location = new System.Drawing.Point(3, 279);
            this.lblBgNr10.Name = "lblBgNr10";
            this.lblBgNr10.Size = new System.Drawing.Size(22, 15);
            this.lblBgNr10.TabIndex = 65;
            this.lblBgNr10.Text = "10.";
            this.lblBgNr10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP10
            // 
            this.txtBGRP10.Location = new System.Drawing.Point(27, 276);
            this.txtBGRP10.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP10.MaxLength = 4;
            this.txtBGRP10.Name = "txtBGRP10";
            this.txtBGRP10.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP10.TabIndex = 66;
            this.txtBGRP10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP10.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN10
            // 
            this.numBGDN10.Location = new System.Drawing.Point(103, 276);
            this.numBGDN10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN10.MaxLength = 11;
            this.numBGDN10.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN10.Name = "numBGDN10";
            this.numBGDN10.Size = new System.Drawing.Size(90, 23);
            this.numBGDN10.TabIndex = 67;
            this.numBGDN10.Text = "0,00";
            this.numBGDN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN10.ValueByte = ((byte)(0));
            this.numBGDN10.ValueInt32 = 0;
            this.numBGDN10.ValueSingle = 0F;
            this.numBGDN10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN10
            // 
            this.numSZDN10.Location = new System.Drawing.Point(224, 276);
            this.numSZDN10.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN10.MaxLength = 11;
            this.numSZDN10.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN10.Name = "numSZDN10";
            this.numSZDN10.Size = new System.Drawing.Size(90, 23);
            this.numSZDN10.TabIndex = 68;
            this.numSZDN10.Text = "0,00";
            this.numSZDN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN10.ValueByte = ((byte)(0));
            this.numSZDN10.ValueInt32 = 0;
            this.numSZDN10.ValueSingle = 0F;
            this.numSZDN10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT10
            // 
            this.numBGBT10.Enabled = false;
            this.numBGBT10.Location = new System.Drawing.Point(443, 276);
            this.numBGBT10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT10.MaxLength = 12;
            this.numBGBT10.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT10.Name = "numBGBT10";
            this.numBGBT10.Size = new System.Drawing.Size(90, 23);
            this.numBGBT10.TabIndex = 70;
            this.numBGBT10.Text = "0,00";
            this.numBGBT10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT10.ValueByte = ((byte)(0));
            this.numBGBT10.ValueInt32 = 0;
            this.numBGBT10.ValueSingle = 0F;
            // 
            // numBGPZ10
            // 
            this.numBGPZ10.Location = new System.Drawing.Point(360, 276);
            this.numBGPZ10.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ10.MaxLength = 5;
            this.numBGPZ10.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ10.Name = "numBGPZ10";
            this.numBGPZ10.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ10.TabIndex = 69;
            this.numBGPZ10.Text = "0,00";
            this.numBGPZ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ10.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ10.ValueByte = ((byte)(0));
            this.numBGPZ10.ValueInt32 = 0;
            this.numBGPZ10.ValueSingle = 0F;
            this.numBGPZ10.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr11
            // 
            this.lblBgNr11.AutoSize = true;
            this.lblBgNr11.Location = new System.Drawing.Point(3, 301);
            this.lblBgNr11.Name = "lblBgNr11";
            this.lblBgNr11.Size = new System.Drawing.Size(22, 15);
            this.lblBgNr11.TabIndex = 71;
            this.lblBgNr11.Text = "11.";
            this.lblBgNr11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP11
            // 
            this.txtBGRP11.Location = new System.Drawing.Point(27, 298);
            this.txtBGRP11.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP11.MaxLength = 4;
            this.txtBGRP11.Name = "txtBGRP11";
            this.txtBGRP11.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP11.TabIndex = 72;
            this.txtBGRP11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP11.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN11
            // 
            this.numBGDN11.Location = new System.Drawing.Point(103, 298);
            this.numBGDN11.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN11.MaxLength = 11;
            this.numBGDN11.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN11.Name = "numBGDN11";
            this.numBGDN11.Size = new System.Drawing.Size(90, 23);
            this.numBGDN11.TabIndex = 73;
            this.numBGDN11.Text = "0,00";
            this.numBGDN11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN11.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN11.ValueByte = ((byte)(0));
            this.numBGDN11.ValueInt32 = 0;
            this.numBGDN11.ValueSingle = 0F;
            this.numBGDN11.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN11
            // 
            this.numSZDN11.Location = new System.Drawing.Point(224, 298);
            this.numSZDN11.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN11.MaxLength = 11;
            this.numSZDN11.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN11.Name = "numSZDN11";
            this.numSZDN11.Size = new System.Drawing.Size(90, 23);
            this.numSZDN11.TabIndex = 74;
            this.numSZDN11.Text = "0,00";
            this.numSZDN11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN11.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN11.ValueByte = ((byte)(0));
            this.numSZDN11.ValueInt32 = 0;
            this.numSZDN11.ValueSingle = 0F;
            this.numSZDN11.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT11
            // 
            this.numBGBT11.Enabled = false;
            this.numBGBT11.Location = new System.Drawing.Point(443, 298);
            this.numBGBT11.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT11.MaxLength = 12;
            this.numBGBT11.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT11.Name = "numBGBT11";
            this.numBGBT11.Size = new System.Drawing.Size(90, 23);
            this.numBGBT11.TabIndex = 76;
            this.numBGBT11.Text = "0,00";
            this.numBGBT11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT11.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT11.ValueByte = ((byte)(0));
            this.numBGBT11.ValueInt32 = 0;
            this.numBGBT11.ValueSingle = 0F;
            // 
            // numBGPZ11
            // 
            this.numBGPZ11.Location = new System.Drawing.Point(360, 298);
            this.numBGPZ11.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ11.MaxLength = 5;
            this.numBGPZ11.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ11.Name = "numBGPZ11";
            this.numBGPZ11.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ11.TabIndex = 75;
            this.numBGPZ11.Text = "0,00";
            this.numBGPZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ11.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ11.ValueByte = ((byte)(0));
            this.numBGPZ11.ValueInt32 = 0;
            this.numBGPZ11.ValueSingle = 0F;
            this.numBGPZ11.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblBgNr12
            // 
            this.lblBgNr12.AutoSize = true;
            this.lblBgNr12.Location = new System.Drawing.Point(3, 323);
            this.lblBgNr12.Name = "lblBgNr12";
            this.lblBgNr12.Size = new System.Drawing.Size(22, 15);
            this.lblBgNr12.TabIndex = 77;
            this.lblBgNr12.Text = "12.";
            this.lblBgNr12.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtBGRP12
            // 
            this.txtBGRP12.Location = new System.Drawing.Point(27, 320);
            this.txtBGRP12.Margin = new System.Windows.Forms.Padding(1);
            this.txtBGRP12.MaxLength = 4;
            this.txtBGRP12.Name = "txtBGRP12";
            this.txtBGRP12.Size = new System.Drawing.Size(50, 23);
            this.txtBGRP12.TabIndex = 78;
            this.txtBGRP12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBGRP_KeyPress);
            this.txtBGRP12.Leave += new System.EventHandler(this.txtBGRP_Leave);
            // 
            // numBGDN12
            // 
            this.numBGDN12.Location = new System.Drawing.Point(103, 320);
            this.numBGDN12.Margin = new System.Windows.Forms.Padding(1);
            this.numBGDN12.MaxLength = 11;
            this.numBGDN12.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGDN12.Name = "numBGDN12";
            this.numBGDN12.Size = new System.Drawing.Size(90, 23);
            this.numBGDN12.TabIndex = 79;
            this.numBGDN12.Text = "0,00";
            this.numBGDN12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGDN12.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGDN12.ValueByte = ((byte)(0));
            this.numBGDN12.ValueInt32 = 0;
            this.numBGDN12.ValueSingle = 0F;
            this.numBGDN12.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSZDN12
            // 
            this.numSZDN12.Location = new System.Drawing.Point(224, 320);
            this.numSZDN12.Margin = new System.Windows.Forms.Padding(1);
            this.numSZDN12.MaxLength = 11;
            this.numSZDN12.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZDN12.Name = "numSZDN12";
            this.numSZDN12.Size = new System.Drawing.Size(90, 23);
            this.numSZDN12.TabIndex = 80;
            this.numSZDN12.Text = "0,00";
            this.numSZDN12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZDN12.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZDN12.ValueByte = ((byte)(0));
            this.numSZDN12.ValueInt32 = 0;
            this.numSZDN12.ValueSingle = 0F;
            this.numSZDN12.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBGBT12
            // 
            this.numBGBT12.Enabled = false;
            this.numBGBT12.Location = new System.Drawing.Point(443, 320);
            this.numBGBT12.Margin = new System.Windows.Forms.Padding(1);
            this.numBGBT12.MaxLength = 12;
            this.numBGBT12.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBGBT12.Name = "numBGBT12";
            this.numBGBT12.Size = new System.Drawing.Size(90, 23);
            this.numBGBT12.TabIndex = 82;
            this.numBGBT12.Text = "0,00";
            this.numBGBT12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGBT12.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGBT12.ValueByte = ((byte)(0));
            this.numBGBT12.ValueInt32 = 0;
            this.numBGBT12.ValueSingle = 0F;
            // 
            // numBGPZ12
            // 
            this.numBGPZ12.Location = new System.Drawing.Point(360, 320);
            this.numBGPZ12.Margin = new System.Windows.Forms.Padding(1);
            this.numBGPZ12.MaxLength = 5;
            this.numBGPZ12.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numBGPZ12.Name = "numBGPZ12";
            this.numBGPZ12.Size = new System.Drawing.Size(34, 23);
            this.numBGPZ12.TabIndex = 81;
            this.numBGPZ12.Text = "0,00";
            this.numBGPZ12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGPZ12.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGPZ12.ValueByte = ((byte)(0));
            this.numBGPZ12.ValueInt32 = 0;
            this.numBGPZ12.ValueSingle = 0F;
            this.numBGPZ12.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblNBBT
            // 
            this.lblNBBT.Location = new System.Drawing.Point(434, 346);
            this.lblNBBT.Name = "lblNBBT";
            this.lblNBBT.Size = new System.Drawing.Size(110, 33);
            this.lblNBBT.TabIndex = 85;
            this.lblNBBT.Text = "Höhe des Nebenbeitrags";
            this.lblNBBT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblNBPZ
            // 
            this.lblNBPZ.Location = new System.Drawing.Point(348, 346);
            this.lblNBPZ.Name = "lblNBPZ";
            this.lblNBPZ.Size = new System.Drawing.Size(58, 33);
            this.lblNBPZ.TabIndex = 84;
            this.lblNBPZ.Text = "Beitrags- satz (%)";
            this.lblNBPZ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblNBBG
            // 
            this.lblNBBG.Location = new System.Drawing.Point(210, 346);
            this.lblNBBG.Name = "lblNBBG";
            this.lblNBBG.Size = new System.Drawing.Size(120, 33);
            this.lblNBBG.TabIndex = 83;
            this.lblNBBG.Text = "Summe der Beitragsgrundlagen";
            this.lblNBBG.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // numNBBG1
            // 
            this.numNBBG1.Location = new System.Drawing.Point(224, 380);
            this.numNBBG1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG1.MaxLength = 11;
            this.numNBBG1.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG1.Name = "numNBBG1";
            this.numNBBG1.Size = new System.Drawing.Size(90, 23);
            this.numNBBG1.TabIndex = 87;
            this.numNBBG1.Text = "0,00";
            this.numNBBG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG1.ValueByte = ((byte)(0));
            this.numNBBG1.ValueInt32 = 0;
            this.numNBBG1.ValueSingle = 0F;
            this.numNBBG1.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG2
            // 
            this.numNBBG2.Location = new System.Drawing.Point(224, 402);
            this.numNBBG2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG2.MaxLength = 11;
            this.numNBBG2.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG2.Name = "numNBBG2";
            this.numNBBG2.Size = new System.Drawing.Size(90, 23);
            this.numNBBG2.TabIndex = 91;
            this.numNBBG2.Text = "0,00";
            this.numNBBG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG2.ValueByte = ((byte)(0));
            this.numNBBG2.ValueInt32 = 0;
            this.numNBBG2.ValueSingle = 0F;
            this.numNBBG2.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG3
            // 
            this.numNBBG3.Location = new System.Drawing.Point(224, 424);
            this.numNBBG3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG3.MaxLength = 11;
            this.numNBBG3.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG3.Name = "numNBBG3";
            this.numNBBG3.Size = new System.Drawing.Size(90, 23);
            this.numNBBG3.TabIndex = 95;
            this.numNBBG3.Text = "0,00";
            this.numNBBG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG3.ValueByte = ((byte)(0));
            this.numNBBG3.ValueInt32 = 0;
            this.numNBBG3.ValueSingle = 0F;
            this.numNBBG3.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG4
            // 
            this.numNBBG4.Location = new System.Drawing.Point(224, 446);
            this.numNBBG4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG4.MaxLength = 11;
            this.numNBBG4.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG4.Name = "numNBBG4";
            this.numNBBG4.Size = new System.Drawing.Size(90, 23);
            this.numNBBG4.TabIndex = 99;
            this.numNBBG4.Text = "0,00";
            this.numNBBG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG4.ValueByte = ((byte)(0));
            this.numNBBG4.ValueInt32 = 0;
            this.numNBBG4.ValueSingle = 0F;
            this.numNBBG4.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG5
            // 
            this.numNBBG5.Location = new System.Drawing.Point(224, 468);
            this.numNBBG5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG5.MaxLength = 11;
            this.numNBBG5.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG5.Name = "numNBBG5";
            this.numNBBG5.Size = new System.Drawing.Size(90, 23);
            this.numNBBG5.TabIndex = 103;
            this.numNBBG5.Text = "0,00";
            this.numNBBG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG5.ValueByte = ((byte)(0));
            this.numNBBG5.ValueInt32 = 0;
            this.numNBBG5.ValueSingle = 0F;
            this.numNBBG5.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBG6
            // 
            this.numNBBG6.Location = new System.Drawing.Point(224, 490);
            this.numNBBG6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBG6.MaxLength = 11;
            this.numNBBG6.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numNBBG6.Name = "numNBBG6";
            this.numNBBG6.Size = new System.Drawing.Size(90, 23);
            this.numNBBG6.TabIndex = 107;
            this.numNBBG6.Text = "0,00";
            this.numNBBG6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBG6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBG6.ValueByte = ((byte)(0));
            this.numNBBG6.ValueInt32 = 0;
            this.numNBBG6.ValueSingle = 0F;
            this.numNBBG6.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBBT1
            // 
            this.numNBBT1.Enabled = false;
            this.numNBBT1.Location = new System.Drawing.Point(443, 380);
            this.numNBBT1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT1.MaxLength = 12;
            this.numNBBT1.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT1.Name = "numNBBT1";
            this.numNBBT1.Size = new System.Drawing.Size(90, 23);
            this.numNBBT1.TabIndex = 89;
            this.numNBBT1.Text = "0,00";
            this.numNBBT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT1.ValueByte = ((byte)(0));
            this.numNBBT1.ValueInt32 = 0;
            this.numNBBT1.ValueSingle = 0F;
            // 
            // numNBBT2
            // 
            this.numNBBT2.Enabled = false;
            this.numNBBT2.Location = new System.Drawing.Point(443, 402);
            this.numNBBT2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT2.MaxLength = 12;
            this.numNBBT2.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT2.Name = "numNBBT2";
            this.numNBBT2.Size = new System.Drawing.Size(90, 23);
            this.numNBBT2.TabIndex = 93;
            this.numNBBT2.Text = "0,00";
            this.numNBBT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT2.ValueByte = ((byte)(0));
            this.numNBBT2.ValueInt32 = 0;
            this.numNBBT2.ValueSingle = 0F;
            // 
            // numNBBT3
            // 
            this.numNBBT3.Enabled = false;
            this.numNBBT3.Location = new System.Drawing.Point(443, 424);
            this.numNBBT3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT3.MaxLength = 12;
            this.numNBBT3.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT3.Name = "numNBBT3";
            this.numNBBT3.Size = new System.Drawing.Size(90, 23);
            this.numNBBT3.TabIndex = 97;
            this.numNBBT3.Text = "0,00";
            this.numNBBT3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT3.ValueByte = ((byte)(0));
            this.numNBBT3.ValueInt32 = 0;
            this.numNBBT3.ValueSingle = 0F;
            // 
            // numNBBT4
            // 
            this.numNBBT4.Enabled = false;
            this.numNBBT4.Location = new System.Drawing.Point(443, 446);
            this.numNBBT4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT4.MaxLength = 12;
            this.numNBBT4.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT4.Name = "numNBBT4";
            this.numNBBT4.Size = new System.Drawing.Size(90, 23);
            this.numNBBT4.TabIndex = 101;
            this.numNBBT4.Text = "0,00";
            this.numNBBT4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT4.ValueByte = ((byte)(0));
            this.numNBBT4.ValueInt32 = 0;
            this.numNBBT4.ValueSingle = 0F;
            // 
            // numNBBT5
            // 
            this.numNBBT5.Enabled = false;
            this.numNBBT5.Location = new System.Drawing.Point(443, 468);
            this.numNBBT5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT5.MaxLength = 12;
            this.numNBBT5.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT5.Name = "numNBBT5";
            this.numNBBT5.Size = new System.Drawing.Size(90, 23);
            this.numNBBT5.TabIndex = 105;
            this.numNBBT5.Text = "0,00";
            this.numNBBT5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT5.ValueByte = ((byte)(0));
            this.numNBBT5.ValueInt32 = 0;
            this.numNBBT5.ValueSingle = 0F;
            // 
            // numBGGF
            // 
            this.numBGGF.Location = new System.Drawing.Point(502, 589);
            this.numBGGF.Margin = new System.Windows.Forms.Padding(1);
            this.numBGGF.MaxLength = 11;
            this.numBGGF.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGGF.Name = "numBGGF";
            this.numBGGF.Size = new System.Drawing.Size(75, 23);
            this.numBGGF.TabIndex = 126;
            this.numBGGF.Text = "0,00";
            this.numBGGF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGGF.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGGF.ValueByte = ((byte)(0));
            this.numBGGF.ValueInt32 = 0;
            this.numBGGF.ValueSingle = 0F;
            // 
            // numNBPZ1
            // 
            this.numNBPZ1.Location = new System.Drawing.Point(360, 380);
            this.numNBPZ1.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ1.MaxLength = 5;
            this.numNBPZ1.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ1.Name = "numNBPZ1";
            this.numNBPZ1.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ1.TabIndex = 88;
            this.numNBPZ1.Text = "0,00";
            this.numNBPZ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ1.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ1.ValueByte = ((byte)(0));
            this.numNBPZ1.ValueInt32 = 0;
            this.numNBPZ1.ValueSingle = 0F;
            this.numNBPZ1.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ2
            // 
            this.numNBPZ2.Location = new System.Drawing.Point(360, 402);
            this.numNBPZ2.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ2.MaxLength = 5;
            this.numNBPZ2.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ2.Name = "numNBPZ2";
            this.numNBPZ2.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ2.TabIndex = 92;
            this.numNBPZ2.Text = "0,00";
            this.numNBPZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ2.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ2.ValueByte = ((byte)(0));
            this.numNBPZ2.ValueInt32 = 0;
            this.numNBPZ2.ValueSingle = 0F;
            this.numNBPZ2.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ3
            // 
            this.numNBPZ3.Location = new System.Drawing.Point(360, 424);
            this.numNBPZ3.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ3.MaxLength = 5;
            this.numNBPZ3.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ3.Name = "numNBPZ3";
            this.numNBPZ3.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ3.TabIndex = 96;
            this.numNBPZ3.Text = "0,00";
            this.numNBPZ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ3.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ3.ValueByte = ((byte)(0));
            this.numNBPZ3.ValueInt32 = 0;
            this.numNBPZ3.ValueSingle = 0F;
            this.numNBPZ3.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ4
            // 
            this.numNBPZ4.Location = new System.Drawing.Point(360, 446);
            this.numNBPZ4.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ4.MaxLength = 5;
            this.numNBPZ4.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ4.Name = "numNBPZ4";
            this.numNBPZ4.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ4.TabIndex = 100;
            this.numNBPZ4.Text = "0,00";
            this.numNBPZ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ4.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ4.ValueByte = ((byte)(0));
            this.numNBPZ4.ValueInt32 = 0;
            this.numNBPZ4.ValueSingle = 0F;
            this.numNBPZ4.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ5
            // 
            this.numNBPZ5.Location = new System.Drawing.Point(360, 468);
            this.numNBPZ5.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ5.MaxLength = 5;
            this.numNBPZ5.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ5.Name = "numNBPZ5";
            this.numNBPZ5.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ5.TabIndex = 104;
            this.numNBPZ5.Text = "0,00";
            this.numNBPZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ5.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ5.ValueByte = ((byte)(0));
            this.numNBPZ5.ValueInt32 = 0;
            this.numNBPZ5.ValueSingle = 0F;
            this.numNBPZ5.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numNBPZ6
            // 
            this.numNBPZ6.Location = new System.Drawing.Point(360, 490);
            this.numNBPZ6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBPZ6.MaxLength = 5;
            this.numNBPZ6.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.numNBPZ6.Name = "numNBPZ6";
            this.numNBPZ6.Size = new System.Drawing.Size(34, 23);
            this.numNBPZ6.TabIndex = 108;
            this.numNBPZ6.Text = "0,00";
            this.numNBPZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBPZ6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBPZ6.ValueByte = ((byte)(0));
            this.numNBPZ6.ValueInt32 = 0;
            this.numNBPZ6.ValueSingle = 0F;
            this.numNBPZ6.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // lblNBKU
            // 
            this.lblNBKU.AutoSize = true;
            this.lblNBKU.Location = new System.Drawing.Point(3, 383);
            this.lblNBKU.Name = "lblNBKU";
            this.lblNBKU.Size = new System.Drawing.Size(133, 15);
            this.lblNBKU.TabIndex = 86;
            this.lblNBKU.Text = "Arbeiterkammerumlage";
            // 
            // lblNBWF
            // 
            this.lblNBWF.AutoSize = true;
            this.lblNBWF.Location = new System.Drawing.Point(3, 405);
            this.lblNBWF.Name = "lblNBWF";
            this.lblNBWF.Size = new System.Drawing.Size(154, 15);
            this.lblNBWF.TabIndex = 90;
            this.lblNBWF.Text = "Wohnbauförderungsbeitrag";
            // 
            // lblNBLK
            // 
            this.lblNBLK.AutoSize = true;
            this.lblNBLK.Location = new System.Drawing.Point(3, 427);
            this.lblNBLK.Name = "lblNBLK";
            this.lblNBLK.Size = new System.Drawing.Size(157, 15);
            this.lblNBLK.TabIndex = 94;
            this.lblNBLK.Text = "Landarbeiterkammerumlage";
            // 
            // lblNBSW
            // 
            this.lblNBSW.AutoSize = true;
            this.lblNBSW.Location = new System.Drawing.Point(3, 449);
            this.lblNBSW.Name = "lblNBSW";
            this.lblNBSW.Size = new System.Drawing.Size(206, 15);
            this.lblNBSW.TabIndex = 98;
            this.lblNBSW.Text = "Schlechtwetterentschädigungsbeitrag";
            // 
            // lblNBIE
            // 
            this.lblNBIE.AutoSize = true;
            this.lblNBIE.Location = new System.Drawing.Point(3, 471);
            this.lblNBIE.Name = "lblNBIE";
            this.lblNBIE.Size = new System.Drawing.Size(83, 15);
            this.lblNBIE.TabIndex = 102;
            this.lblNBIE.Text = "IESG-Zuschlag";
            // 
            // lblNBNB
            // 
            this.lblNBNB.AutoSize = true;
            this.lblNBNB.Location = new System.Drawing.Point(3, 493);
            this.lblNBNB.Name = "lblNBNB";
            this.lblNBNB.Size = new System.Drawing.Size(148, 15);
            this.lblNBNB.TabIndex = 106;
            this.lblNBNB.Text = "Nachtschwerarbeitsbeitrag";
            // 
            // numAARB
            // 
            this.numAARB.Format = "G0";
            this.numAARB.Location = new System.Drawing.Point(6, 538);
            this.numAARB.Margin = new System.Windows.Forms.Padding(1);
            this.numAARB.MaxLength = 5;
            this.numAARB.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARB.Name = "numAARB";
            this.numAARB.Size = new System.Drawing.Size(38, 23);
            this.numAARB.TabIndex = 111;
            this.numAARB.Text = "0";
            this.numAARB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAARB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARB.ValueByte = ((byte)(0));
            this.numAARB.ValueInt32 = 0;
            this.numAARB.ValueSingle = 0F;
            // 
            // lblBGGF
            // 
            this.lblBGGF.Location = new System.Drawing.Point(208, 592);
            this.lblBGGF.Name = "lblBGGF";
            this.lblBGGF.Size = new System.Drawing.Size(286, 15);
            this.lblBGGF.TabIndex = 125;
            this.lblBGGF.Text = "Summe allg. Beitragsgrundlagen für Geschäftsführer:";
            this.lblBGGF.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAARB
            // 
            this.lblAARB.AutoSize = true;
            this.lblAARB.Location = new System.Drawing.Point(46, 541);
            this.lblAARB.Name = "lblAARB";
            this.lblAARB.Size = new System.Drawing.Size(56, 15);
            this.lblAARB.TabIndex = 112;
            this.lblAARB.Text = "Arbeitern";
            // 
            // lblAARL
            // 
            this.lblAARL.AutoSize = true;
            this.lblAARL.Location = new System.Drawing.Point(46, 563);
            this.lblAARL.Name = "lblAARL";
            this.lblAARL.Size = new System.Drawing.Size(108, 15);
            this.lblAARL.TabIndex = 114;
            this.lblAARL.Text = "Arbeiter Lehrlingen";
            // 
            // numAARL
            // 
            this.numAARL.Format = "G0";
            this.numAARL.Location = new System.Drawing.Point(6, 560);
            this.numAARL.Margin = new System.Windows.Forms.Padding(1);
            this.numAARL.MaxLength = 5;
            this.numAARL.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARL.Name = "numAARL";
            this.numAARL.Size = new System.Drawing.Size(38, 23);
            this.numAARL.TabIndex = 113;
            this.numAARL.Text = "0";
            this.numAARL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAARL.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARL.ValueByte = ((byte)(0));
            this.numAARL.ValueInt32 = 0;
            this.numAARL.ValueSingle = 0F;
            // 
            // lblAANG
            // 
            this.lblAANG.AutoSize = true;
            this.lblAANG.Location = new System.Drawing.Point(199, 541);
            this.lblAANG.Name = "lblAANG";
            this.lblAANG.Size = new System.Drawing.Size(73, 15);
            this.lblAANG.TabIndex = 116;
            this.lblAANG.Text = "Angestellten";
            // 
            // numAANG
            // 
            this.numAANG.Format = "G0";
            this.numAANG.Location = new System.Drawing.Point(159, 538);
            this.numAANG.Margin = new System.Windows.Forms.Padding(1);
            this.numAANG.MaxLength = 5;
            this.numAANG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANG.Name = "numAANG";
            this.numAANG.Size = new System.Drawing.Size(38, 23);
            this.numAANG.TabIndex = 115;
            this.numAANG.Text = "0";
            this.numAANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAANG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANG.ValueByte = ((byte)(0));
            this.numAANG.ValueInt32 = 0;
            this.numAANG.ValueSingle = 0F;
            // 
            // lblAANL
            // 
            this.lblAANL.AutoSize = true;
            this.lblAANL.Location = new System.Drawing.Point(199, 563);
            this.lblAANL.Name = "lblAANL";
            this.lblAANL.Size = new System.Drawing.Size(132, 15);
            this.lblAANL.TabIndex = 118;
            this.lblAANL.Text = "Angestellten Lehrlingen";
            // 
            // numAANL
            // 
            this.numAANL.Format = "G0";
            this.numAANL.Location = new System.Drawing.Point(159, 560);
            this.numAANL.Margin = new System.Windows.Forms.Padding(1);
            this.numAANL.MaxLength = 5;
            this.numAANL.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANL.Name = "numAANL";
            this.numAANL.Size = new System.Drawing.Size(38, 23);
            this.numAANL.TabIndex = 117;
            this.numAANL.Text = "0";
            this.numAANL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAANL.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANL.ValueByte = ((byte)(0));
            this.numAANL.ValueInt32 = 0;
            this.numAANL.ValueSingle = 0F;
            // 
            // lblGARB
            // 
            this.lblGARB.AutoSize = true;
            this.lblGARB.Location = new System.Drawing.Point(377, 541);
            this.lblGARB.Name = "lblGARB";
            this.lblGARB.Size = new System.Drawing.Size(175, 15);
            this.lblGARB.TabIndex = 120;
            this.lblGARB.Text = "geringf. beschäftigten Arbeitern";
            // 
            // numGARB
            // 
            this.numGARB.Format = "G0";
            this.numGARB.Location = new System.Drawing.Point(337, 538);
            this.numGARB.Margin = new System.Windows.Forms.Padding(1);
            this.numGARB.MaxLength = 5;
            this.numGARB.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGARB.Name = "numGARB";
            this.numGARB.Size = new System.Drawing.Size(38, 23);
            this.numGARB.TabIndex = 119;
            this.numGARB.Text = "0";
            this.numGARB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGARB.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGARB.ValueByte = ((byte)(0));
            this.numGARB.ValueInt32 = 0;
            this.numGARB.ValueSingle = 0F;
            // 
            // lblGANG
            // 
            this.lblGANG.AutoSize = true;
            this.lblGANG.Location = new System.Drawing.Point(377, 563);
            this.lblGANG.Name = "lblGANG";
            this.lblGANG.Size = new System.Drawing.Size(192, 15);
            this.lblGANG.TabIndex = 122;
            this.lblGANG.Text = "geringf. beschäftigten Angestellten";
            // 
            // numGANG
            // 
            this.numGANG.Format = "G0";
            this.numGANG.Location = new System.Drawing.Point(337, 560);
            this.numGANG.Margin = new System.Windows.Forms.Padding(1);
            this.numGANG.MaxLength = 5;
            this.numGANG.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGANG.Name = "numGANG";
            this.numGANG.Size = new System.Drawing.Size(38, 23);
            this.numGANG.TabIndex = 121;
            this.numGANG.Text = "0";
            this.numGANG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGANG.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numGANG.ValueByte = ((byte)(0));
            this.numGANG.ValueInt32 = 0;
            this.numGANG.ValueSingle = 0F;
            // 
            // lblAZGF
            // 
            this.lblAZGF.AutoSize = true;
            this.lblAZGF.Location = new System.Drawing.Point(3, 592);
            this.lblAZGF.Name = "lblAZGF";
            this.lblAZGF.Size = new System.Drawing.Size(151, 15);
            this.lblAZGF.TabIndex = 124;
            this.lblAZGF.Text = "Davon         Geschäftsführer";
            // 
            // numAZGF
            // 
            this.numAZGF.Format = "G0";
            this.numAZGF.Location = new System.Drawing.Point(44, 589);
            this.numAZGF.Margin = new System.Windows.Forms.Padding(1);
            this.numAZGF.MaxLength = 2;
            this.numAZGF.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAZGF.Name = "numAZGF";
            this.numAZGF.Size = new System.Drawing.Size(19, 23);
            this.numAZGF.TabIndex = 123;
            this.numAZGF.Text = "0";
            this.numAZGF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAZGF.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAZGF.ValueByte = ((byte)(0));
            this.numAZGF.ValueInt32 = 0;
            this.numAZGF.ValueSingle = 0F;
            // 
            // numSZGF
            // 
            this.numSZGF.Location = new System.Drawing.Point(502, 611);
            this.numSZGF.Margin = new System.Windows.Forms.Padding(1);
            this.numSZGF.MaxLength = 11;
            this.numSZGF.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numSZGF.Name = "numSZGF";
            this.numSZGF.Size = new System.Drawing.Size(75, 23);
            this.numSZGF.TabIndex = 128;
            this.numSZGF.Text = "0,00";
            this.numSZGF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSZGF.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSZGF.ValueByte = ((byte)(0));
            this.numSZGF.ValueInt32 = 0;
            this.numSZGF.ValueSingle = 0F;
            // 
            // numBGUU
            // 
            this.numBGUU.Location = new System.Drawing.Point(502, 636);
            this.numBGUU.Margin = new System.Windows.Forms.Padding(1);
            this.numBGUU.MaxLength = 11;
            this.numBGUU.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            131072});
            this.numBGUU.Name = "numBGUU";
            this.numBGUU.Size = new System.Drawing.Size(75, 23);
            this.numBGUU.TabIndex = 130;
            this.numBGUU.Text = "0,00";
            this.numBGUU.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBGUU.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBGUU.ValueByte = ((byte)(0));
            this.numBGUU.ValueInt32 = 0;
            this.numBGUU.ValueSingle = 0F;
            // 
            // numBARM
            // 
            this.numBARM.Location = new System.Drawing.Point(502, 661);
            this.numBARM.Margin = new System.Windows.Forms.Padding(1);
            this.numBARM.MaxLength = 12;
            this.numBARM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBARM.Name = "numBARM";
            this.numBARM.Size = new System.Drawing.Size(75, 23);
            this.numBARM.TabIndex = 135;
            this.numBARM.Text = "0,00";
            this.numBARM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBARM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBARM.ValueByte = ((byte)(0));
            this.numBARM.ValueInt32 = 0;
            this.numBARM.ValueSingle = 0F;
            this.numBARM.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numBANM
            // 
            this.numBANM.Location = new System.Drawing.Point(502, 683);
            this.numBANM.Margin = new System.Windows.Forms.Padding(1);
            this.numBANM.MaxLength = 12;
            this.numBANM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numBANM.Name = "numBANM";
            this.numBANM.Size = new System.Drawing.Size(75, 23);
            this.numBANM.TabIndex = 139;
            this.numBANM.Text = "0,00";
            this.numBANM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBANM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numBANM.ValueByte = ((byte)(0));
            this.numBANM.ValueInt32 = 0;
            this.numBANM.ValueSingle = 0F;
            this.numBANM.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numKGEB
            // 
            this.numKGEB.Location = new System.Drawing.Point(502, 708);
            this.numKGEB.Margin = new System.Windows.Forms.Padding(1);
            this.numKGEB.MaxLength = 12;
            this.numKGEB.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numKGEB.Name = "numKGEB";
            this.numKGEB.Size = new System.Drawing.Size(75, 23);
            this.numKGEB.TabIndex = 141;
            this.numKGEB.Text = "0,00";
            this.numKGEB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKGEB.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numKGEB.ValueByte = ((byte)(0));
            this.numKGEB.ValueInt32 = 0;
            this.numKGEB.ValueSingle = 0F;
            this.numKGEB.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numSUSE
            // 
            this.numSUSE.Location = new System.Drawing.Point(502, 730);
            this.numSUSE.Margin = new System.Windows.Forms.Padding(1);
            this.numSUSE.MaxLength = 12;
            this.numSUSE.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numSUSE.Name = "numSUSE";
            this.numSUSE.Size = new System.Drawing.Size(75, 23);
            this.numSUSE.TabIndex = 143;
            this.numSUSE.Text = "0,00";
            this.numSUSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSUSE.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numSUSE.ValueByte = ((byte)(0));
            this.numSUSE.ValueInt32 = 0;
            this.numSUSE.ValueSingle = 0F;
            this.numSUSE.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numMVBE
            // 
            this.numMVBE.Location = new System.Drawing.Point(502, 755);
            this.numMVBE.Margin = new System.Windows.Forms.Padding(1);
            this.numMVBE.MaxLength = 12;
            this.numMVBE.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numMVBE.Name = "numMVBE";
            this.numMVBE.Size = new System.Drawing.Size(75, 23);
            this.numMVBE.TabIndex = 145;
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
            this.numMVBE.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numMVZS
            // 
            this.numMVZS.Location = new System.Drawing.Point(502, 777);
            this.numMVZS.Margin = new System.Windows.Forms.Padding(1);
            this.numMVZS.MaxLength = 12;
            this.numMVZS.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numMVZS.Name = "numMVZS";
            this.numMVZS.Size = new System.Drawing.Size(75, 23);
            this.numMVZS.TabIndex = 147;
            this.numMVZS.Text = "0,00";
            this.numMVZS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMVZS.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numMVZS.ValueByte = ((byte)(0));
            this.numMVZS.ValueInt32 = 0;
            this.numMVZS.ValueSingle = 0F;
            this.numMVZS.Leave += new System.EventHandler(this.RecalcBn);
            // 
            // numGSUM
            // 
            this.numGSUM.Enabled = false;
            this.numGSUM.Location = new System.Drawing.Point(487, 804);
            this.numGSUM.Margin = new System.Windows.Forms.Padding(1);
            this.numGSUM.MaxLength = 12;
            this.numGSUM.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numGSUM.Name = "numGSUM";
            this.numGSUM.Size = new System.Drawing.Size(90, 23);
            this.numGSUM.TabIndex = 149;
            this.numGSUM.Text = "0,00";
            this.numGSUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGSUM.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numGSUM.ValueByte = ((byte)(0));
            this.numGSUM.ValueInt32 = 0;
            this.numGSUM.ValueSingle = 0F;
            // 
            // lblSZGF
            // 
            this.lblSZGF.Location = new System.Drawing.Point(267, 614);
            this.lblSZGF.Name = "lblSZGF";
            this.lblSZGF.Size = new System.Drawing.Size(227, 15);
            this.lblSZGF.TabIndex = 127;
            this.lblSZGF.Text = "Sonderzahlungen für Geschäftsführer:";
            this.lblSZGF.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBGUU
            // 
            this.lblBGUU.Location = new System.Drawing.Point(264, 639);
            this.lblBGUU.Name = "lblBGUU";
            this.lblBGUU.Size = new System.Drawing.Size(230, 15);
            this.lblBGUU.TabIndex = 129;
            this.lblBGUU.Text = "Beitragsgrundlage für unbezahlten Urlaub:";
            this.lblBGUU.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBARM
            // 
            this.lblBARM.Location = new System.Drawing.Point(358, 664);
            this.lblBARM.Name = "lblBARM";
            this.lblBARM.Size = new System.Drawing.Size(136, 15);
            this.lblBARM.TabIndex = 134;
            this.lblBARM.Text = "Malusbetrag Arbeiter:";
            this.lblBARM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBANM
            // 
            this.lblBANM.Location = new System.Drawing.Point(347, 686);
            this.lblBANM.Name = "lblBANM";
            this.lblBANM.Size = new System.Drawing.Size(147, 15);
            this.lblBANM.TabIndex = 138;
            this.lblBANM.Text = "Malusbetrag Angestellte:";
            this.lblBANM.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // numNBBT6
            // 
            this.numNBBT6.Enabled = false;
            this.numNBBT6.Location = new System.Drawing.Point(443, 490);
            this.numNBBT6.Margin = new System.Windows.Forms.Padding(1);
            this.numNBBT6.MaxLength = 12;
            this.numNBBT6.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.numNBBT6.Name = "numNBBT6";
            this.numNBBT6.Size = new System.Drawing.Size(90, 23);
            this.numNBBT6.TabIndex = 109;
            this.numNBBT6.Text = "0,00";
            this.numNBBT6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBBT6.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numNBBT6.ValueByte = ((byte)(0));
            this.numNBBT6.ValueInt32 = 0;
            this.numNBBT6.ValueSingle = 0F;
            // 
            // lblAnzahl
            // 
            this.lblAnzahl.AutoSize = true;
            this.lblAnzahl.Location = new System.Drawing.Point(3, 521);
            this.lblAnzahl.Name = "lblAnzahl";
            this.lblAnzahl.Size = new System.Drawing.Size(417, 15);
            this.lblAnzahl.TabIndex = 110;
            this.lblAnzahl.Text = "Diese Beitragsnachweisung enthält die Beitragsgrundlagen für die Anzahl von:";
            this.lblAnzahl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblGSUM
            // 
            this.lblGSUM.AutoSize = true;
            this.lblGSUM.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSUM.Location = new System.Drawing.Point(3, 807);
            this.lblGSUM.Name = "lblGSUM";
            this.lblGSUM.Size = new System.Drawing.Size(178, 15);
            this.lblGSUM.TabIndex = 148;
            this.lblGSUM.Text = "= Gesamtsumme der Beiträge:";
            // 
            // lblMVZS
            // 
            this.lblMVZS.AutoSize = true;
            this.lblMVZS.Location = new System.Drawing.Point(3, 780);
            this.lblMVZS.Name = "lblMVZS";
            this.lblMVZS.Size = new System.Drawing.Size(491, 15);
            this.lblMVZS.TabIndex = 146;
            this.lblMVZS.Text = "BV-Zuschlag bei jährlicher Abrechnung des BV-Beitrages für geringfügig Beschäftigt" +
                "e (N97):";
            // 
            // lblSUSE
            // 
            this.lblSUSE.AutoSize = true;
            this.lblSUSE.Location = new System.Drawing.Point(3, 733);
            this.lblSUSE.Name = "lblSUSE";
            this.lblSUSE.Size = new System.Drawing.Size(247, 15);
            this.lblSUSE.TabIndex = 142;
            this.lblSUSE.Text = "Summe Service-Entgelt (e-card Gebühr; N89):";
            // 
            // lblMVBE
            // 
            this.lblMVBE.AutoSize = true;
            this.lblMVBE.Location = new System.Drawing.Point(3, 758);
            this.lblMVBE.Name = "lblMVBE";
            this.lblMVBE.Size = new System.Drawing.Size(173, 15);
            this.lblMVBE.TabIndex = 144;
            this.lblMVBE.Text = "Summe aller BV-Beiträge (N98):";
            // 
            // lblKGEB
            // 
            this.lblKGEB.AutoSize = true;
            this.lblKGEB.Location = new System.Drawing.Point(3, 711);
            this.lblKGEB.Name = "lblKGEB";
            this.lblKGEB.Size = new System.Drawing.Size(185, 15);
            this.lblKGEB.TabIndex = 140;
            this.lblKGEB.Text = "Summe Auflösungsabgabe (N80):";
            // 
            // lblMalus
            // 
            this.lblMalus.AutoSize = true;
            this.lblMalus.Location = new System.Drawing.Point(3, 664);
            this.lblMalus.Name = "lblMalus";
            this.lblMalus.Size = new System.Drawing.Size(176, 15);
            this.lblMalus.TabIndex = 131;
            this.lblMalus.Text = "MALUS (Beiträge gem. AMPFG):";
            // 
            // numAANM
            // 
            this.numAANM.Format = "G0";
            this.numAANM.Location = new System.Drawing.Point(180, 683);
            this.numAANM.Margin = new System.Windows.Forms.Padding(1);
            this.numAANM.MaxLength = 5;
            this.numAANM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANM.Name = "numAANM";
            this.numAANM.Size = new System.Drawing.Size(38, 23);
            this.numAANM.TabIndex = 136;
            this.numAANM.Text = "0";
            this.numAANM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAANM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAANM.ValueByte = ((byte)(0));
            this.numAANM.ValueInt32 = 0;
            this.numAANM.ValueSingle = 0F;
            // 
            // numAARM
            // 
            this.numAARM.Format = "G0";
            this.numAARM.Location = new System.Drawing.Point(180, 661);
            this.numAARM.Margin = new System.Windows.Forms.Padding(1);
            this.numAARM.MaxLength = 5;
            this.numAARM.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARM.Name = "numAARM";
            this.numAARM.Size = new System.Drawing.Size(38, 23);
            this.numAARM.TabIndex = 132;
            this.numAARM.Text = "0";
            this.numAARM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAARM.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAARM.ValueByte = ((byte)(0));
            this.numAARM.ValueInt32 = 0;
            this.numAARM.ValueSingle = 0F;
            // 
            // lblAARM
            // 
            this.lblAARM.AutoSize = true;
            this.lblAARM.Location = new System.Drawing.Point(220, 664);
            this.lblAARM.Name = "lblAARM";
            this.lblAARM.Size = new System.Drawing.Size(66, 15);
            this.lblAARM.TabIndex = 133;
            this.lblAARM.Text = "Arbeiter";
            // 
            // lblAANM
            // 
            this.lblAANM.AutoSize = true;
            this.lblAANM.Location = new System.Drawing.Point(220, 686);
            this.lblAANM.Name = "lblAANM";
            this.lblAANM.Size = new System.Drawing.Size(49, 15);
            this.lblAANM.TabIndex = 137;
            this.lblAANM.Text = "Angestellte";
            // 
            // DMBNEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DMBNEdit";
            this.Load += new System.EventHandler(this.DMBeitragsnachweis_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
