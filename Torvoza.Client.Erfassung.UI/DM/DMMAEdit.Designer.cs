namespace Torvoza.Client.Erfassung.UI.DM
{
  partial class DMMAEdit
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

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DMMAEdit));
      this.datGEBD = new Torvoza.Client.Controls.DateEdit();
      this.lblGESL = new System.Windows.Forms.Label();
      this.lblGEBD = new System.Windows.Forms.Label();
      this.datADAT = new Torvoza.Client.Controls.DateEdit();
      this.lblADAT = new System.Windows.Forms.Label();
      this.lblVSNR = new System.Windows.Forms.Label();
      this.lblFANA = new System.Windows.Forms.Label();
      this.txtFANA = new System.Windows.Forms.TextBox();
      this.lblVONA = new System.Windows.Forms.Label();
      this.txtVSNR = new System.Windows.Forms.TextBox();
      this.txtVONA = new System.Windows.Forms.TextBox();
      this.txtBKFZ = new System.Windows.Forms.TextBox();
      this.txtBORT = new System.Windows.Forms.TextBox();
      this.txtBPLZ = new System.Windows.Forms.TextBox();
      this.lblBKFZBPLZBORT = new System.Windows.Forms.Label();
      this.pnlTAGE = new System.Windows.Forms.Panel();
      this.infoBox2 = new Torvoza.Client.Controls.InfoBox();
      this.infoBox1 = new Torvoza.Client.Controls.InfoBox();
      this.pnlData = new System.Windows.Forms.Panel();
      this.cboGESL = new System.Windows.Forms.ComboBox();
      this.pnlADAT = new System.Windows.Forms.Panel();
      this.numVWAZ = new Torvoza.Client.Controls.NumericEdit();
      this.lblVTAZ = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.pnlForm.SuspendLayout();
      this.pnlContent.SuspendLayout();
      this.pnlTAGE.SuspendLayout();
      this.pnlData.SuspendLayout();
      this.pnlADAT.SuspendLayout();
      this.panel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlContent
      // 
      this.pnlContent.Controls.Add(this.pnlTAGE);
      this.pnlContent.Controls.Add(this.panel3);
      this.pnlContent.Controls.Add(this.pnlADAT);
      this.pnlContent.Controls.Add(this.pnlData);
      this.pnlContent.Location = new System.Drawing.Point(0, 49);
      this.pnlContent.Size = new System.Drawing.Size(624, 399);
      // 
      // datGEBD
      // 
      this.datGEBD.InputChar = '_';
      this.datGEBD.Location = new System.Drawing.Point(353, 60);
      this.datGEBD.Margin = new System.Windows.Forms.Padding(1);
      this.datGEBD.MaxLength = 10;
      this.datGEBD.Name = "datGEBD";
      this.datGEBD.Size = new System.Drawing.Size(70, 23);
      this.datGEBD.TabIndex = 7;
      this.datGEBD.ValidDateRequired = false;
      // 
      // lblGESL
      // 
      this.lblGESL.AutoSize = true;
      this.lblGESL.Location = new System.Drawing.Point(7, 90);
      this.lblGESL.Name = "lblGESL";
      this.lblGESL.Size = new System.Drawing.Size(65, 15);
      this.lblGESL.TabIndex = 8;
      this.lblGESL.Text = "Geschlecht";
      // 
      // lblGEBD
      // 
      this.lblGEBD.AutoSize = true;
      this.lblGEBD.Location = new System.Drawing.Point(256, 63);
      this.lblGEBD.Name = "lblGEBD";
      this.lblGEBD.Size = new System.Drawing.Size(83, 15);
      this.lblGEBD.TabIndex = 6;
      this.lblGEBD.Text = "Geburtsdatum";
      // 
      // datADAT
      // 
      this.datADAT.InputChar = '_';
      this.datADAT.Location = new System.Drawing.Point(221, 9);
      this.datADAT.Margin = new System.Windows.Forms.Padding(1);
      this.datADAT.MaxLength = 10;
      this.datADAT.Name = "datADAT";
      this.datADAT.Size = new System.Drawing.Size(70, 23);
      this.datADAT.TabIndex = 1;
      this.datADAT.ValidDateRequired = true;
      // 
      // lblADAT
      // 
      this.lblADAT.AutoSize = true;
      this.lblADAT.Location = new System.Drawing.Point(7, 12);
      this.lblADAT.Name = "lblADAT";
      this.lblADAT.Size = new System.Drawing.Size(179, 15);
      this.lblADAT.TabIndex = 0;
      this.lblADAT.Text = "Tag der fallweisen Beschäftigung";
      // 
      // lblVSNR
      // 
      this.lblVSNR.AutoSize = true;
      this.lblVSNR.Location = new System.Drawing.Point(7, 63);
      this.lblVSNR.Name = "lblVSNR";
      this.lblVSNR.Size = new System.Drawing.Size(126, 15);
      this.lblVSNR.TabIndex = 4;
      this.lblVSNR.Text = "Versicherungsnummer";
      // 
      // lblFANA
      // 
      this.lblFANA.AutoSize = true;
      this.lblFANA.Location = new System.Drawing.Point(7, 11);
      this.lblFANA.Name = "lblFANA";
      this.lblFANA.Size = new System.Drawing.Size(82, 15);
      this.lblFANA.TabIndex = 0;
      this.lblFANA.Text = "Familienname";
      // 
      // txtFANA
      // 
      this.txtFANA.Location = new System.Drawing.Point(145, 8);
      this.txtFANA.Margin = new System.Windows.Forms.Padding(1);
      this.txtFANA.MaxLength = 70;
      this.txtFANA.Name = "txtFANA";
      this.txtFANA.Size = new System.Drawing.Size(396, 23);
      this.txtFANA.TabIndex = 1;
      // 
      // lblVONA
      // 
      this.lblVONA.AutoSize = true;
      this.lblVONA.Location = new System.Drawing.Point(7, 36);
      this.lblVONA.Name = "lblVONA";
      this.lblVONA.Size = new System.Drawing.Size(69, 15);
      this.lblVONA.TabIndex = 2;
      this.lblVONA.Text = "Vorname(n)";
      // 
      // txtVSNR
      // 
      this.txtVSNR.Location = new System.Drawing.Point(145, 60);
      this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
      this.txtVSNR.MaxLength = 10;
      this.txtVSNR.Name = "txtVSNR";
      this.txtVSNR.Size = new System.Drawing.Size(80, 23);
      this.txtVSNR.TabIndex = 5;
      this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
      // 
      // txtVONA
      // 
      this.txtVONA.Location = new System.Drawing.Point(145, 33);
      this.txtVONA.Margin = new System.Windows.Forms.Padding(1);
      this.txtVONA.Name = "txtVONA";
      this.txtVONA.Size = new System.Drawing.Size(396, 23);
      this.txtVONA.TabIndex = 3;
      // 
      // txtBKFZ
      // 
      this.txtBKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtBKFZ.Location = new System.Drawing.Point(10, 25);
      this.txtBKFZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtBKFZ.MaxLength = 3;
      this.txtBKFZ.Name = "txtBKFZ";
      this.txtBKFZ.Size = new System.Drawing.Size(34, 23);
      this.txtBKFZ.TabIndex = 1;
      // 
      // txtBORT
      // 
      this.txtBORT.Location = new System.Drawing.Point(110, 25);
      this.txtBORT.Margin = new System.Windows.Forms.Padding(1);
      this.txtBORT.MaxLength = 40;
      this.txtBORT.Name = "txtBORT";
      this.txtBORT.Size = new System.Drawing.Size(296, 23);
      this.txtBORT.TabIndex = 3;
      // 
      // txtBPLZ
      // 
      this.txtBPLZ.Location = new System.Drawing.Point(46, 25);
      this.txtBPLZ.Margin = new System.Windows.Forms.Padding(1);
      this.txtBPLZ.MaxLength = 9;
      this.txtBPLZ.Name = "txtBPLZ";
      this.txtBPLZ.Size = new System.Drawing.Size(62, 23);
      this.txtBPLZ.TabIndex = 2;
      // 
      // lblBKFZBPLZBORT
      // 
      this.lblBKFZBPLZBORT.AutoSize = true;
      this.lblBKFZBPLZBORT.Location = new System.Drawing.Point(7, 8);
      this.lblBKFZBPLZBORT.Name = "lblBKFZBPLZBORT";
      this.lblBKFZBPLZBORT.Size = new System.Drawing.Size(194, 15);
      this.lblBKFZBPLZBORT.TabIndex = 0;
      this.lblBKFZBPLZBORT.Text = "Beschäftigungsort (Land / Plz / Ort)";
      // 
      // pnlTAGE
      // 
      this.pnlTAGE.Controls.Add(this.infoBox2);
      this.pnlTAGE.Controls.Add(this.infoBox1);
      this.pnlTAGE.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTAGE.Location = new System.Drawing.Point(0, 230);
      this.pnlTAGE.Name = "pnlTAGE";
      this.pnlTAGE.Size = new System.Drawing.Size(624, 141);
      this.pnlTAGE.TabIndex = 4;
      // 
      // infoBox2
      // 
      this.infoBox2.BackColor = System.Drawing.Color.White;
      this.infoBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.infoBox2.Location = new System.Drawing.Point(10, 8);
      this.infoBox2.Message = resources.GetString("infoBox2.Message");
      this.infoBox2.Name = "infoBox2";
      this.infoBox2.Size = new System.Drawing.Size(572, 58);
      this.infoBox2.Style = Torvoza.Client.Controls.InfoBox.InfoBoxStyle.Warning;
      this.infoBox2.TabIndex = 2;
      // 
      // infoBox1
      // 
      this.infoBox1.BackColor = System.Drawing.Color.White;
      this.infoBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.infoBox1.Location = new System.Drawing.Point(10, 77);
      this.infoBox1.Message = "Da es sich bei dieser Meldung um eine Aviso-Meldung handelt, ist zur Vervollständigung der Anmeldeverpflichtung die mBGM bis zum 7. des folgenden Kalendermonats durchzuführen.\r";
      this.infoBox1.Name = "infoBox1";
      this.infoBox1.Size = new System.Drawing.Size(572, 58);
      this.infoBox1.TabIndex = 1;
      // 
      // pnlData
      // 
      this.pnlData.Controls.Add(this.cboGESL);
      this.pnlData.Controls.Add(this.lblFANA);
      this.pnlData.Controls.Add(this.txtVONA);
      this.pnlData.Controls.Add(this.txtVSNR);
      this.pnlData.Controls.Add(this.lblVONA);
      this.pnlData.Controls.Add(this.txtFANA);
      this.pnlData.Controls.Add(this.lblVSNR);
      this.pnlData.Controls.Add(this.lblGESL);
      this.pnlData.Controls.Add(this.datGEBD);
      this.pnlData.Controls.Add(this.lblGEBD);
      this.pnlData.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlData.Location = new System.Drawing.Point(0, 0);
      this.pnlData.Name = "pnlData";
      this.pnlData.Size = new System.Drawing.Size(624, 112);
      this.pnlData.TabIndex = 0;
      // 
      // cboGESL
      // 
      this.cboGESL.DropDownHeight = 150;
      this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboGESL.FormattingEnabled = true;
      this.cboGESL.IntegralHeight = false;
      this.cboGESL.Location = new System.Drawing.Point(145, 87);
      this.cboGESL.Margin = new System.Windows.Forms.Padding(1);
      this.cboGESL.MaxDropDownItems = 15;
      this.cboGESL.Name = "cboGESL";
      this.cboGESL.Size = new System.Drawing.Size(150, 23);
      this.cboGESL.TabIndex = 9;
      // 
      // pnlADAT
      // 
      this.pnlADAT.Controls.Add(this.numVWAZ);
      this.pnlADAT.Controls.Add(this.label2);
      this.pnlADAT.Controls.Add(this.label1);
      this.pnlADAT.Controls.Add(this.lblVTAZ);
      this.pnlADAT.Controls.Add(this.lblADAT);
      this.pnlADAT.Controls.Add(this.datADAT);
      this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlADAT.Location = new System.Drawing.Point(0, 112);
      this.pnlADAT.Name = "pnlADAT";
      this.pnlADAT.Size = new System.Drawing.Size(624, 64);
      this.pnlADAT.TabIndex = 1;
      // 
      // numVWAZ
      // 
      this.numVWAZ.Location = new System.Drawing.Point(221, 35);
      this.numVWAZ.Margin = new System.Windows.Forms.Padding(1);
      this.numVWAZ.MaxLength = 5;
      this.numVWAZ.MaxValue = new decimal(new int[] { 9999, 0, 0, 131072 });
      this.numVWAZ.Name = "numVWAZ";
      this.numVWAZ.Size = new System.Drawing.Size(37, 23);
      this.numVWAZ.TabIndex = 5;
      this.numVWAZ.Tag = "";
      this.numVWAZ.Text = "0,00";
      this.numVWAZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numVWAZ.Value = new decimal(new int[] { 0, 0, 0, 131072 });
      this.numVWAZ.ValueByte = ((byte)(0));
      this.numVWAZ.ValueInt32 = 0;
      this.numVWAZ.ValueSingle = 0F;
      // 
      // lblVTAZ
      // 
      this.lblVTAZ.AutoSize = true;
      this.lblVTAZ.Location = new System.Drawing.Point(7, 38);
      this.lblVTAZ.Name = "lblVTAZ";
      this.lblVTAZ.Size = new System.Drawing.Size(198, 15);
      this.lblVTAZ.TabIndex = 4;
      this.lblVTAZ.Tag = "";
      this.lblVTAZ.Text = "Ausmaß der vereinbarten Arbeitszeit";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.lblBKFZBPLZBORT);
      this.panel3.Controls.Add(this.txtBPLZ);
      this.panel3.Controls.Add(this.txtBORT);
      this.panel3.Controls.Add(this.txtBKFZ);
      this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel3.Location = new System.Drawing.Point(0, 176);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(624, 54);
      this.panel3.TabIndex = 3;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(264, 38);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(136, 15);
      this.label1.TabIndex = 4;
      this.label1.Tag = "";
      this.label1.Text = "(Angabe in Industriezeit)";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(264, 38);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(136, 15);
      this.label2.TabIndex = 4;
      this.label2.Tag = "";
      this.label2.Text = "(Angabe in Industriezeit)";
      // 
      // DMMAEdit
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.ClientSize = new System.Drawing.Size(624, 561);
      this.Name = "DMMAEdit";
      this.Load += new System.EventHandler(this.DMMAEdit_Load);
      this.pnlForm.ResumeLayout(false);
      this.pnlContent.ResumeLayout(false);
      this.pnlTAGE.ResumeLayout(false);
      this.pnlData.ResumeLayout(false);
      this.pnlData.PerformLayout();
      this.pnlADAT.ResumeLayout(false);
      this.pnlADAT.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.ResumeLayout(false);
    }

    private Torvoza.Client.Controls.DateEdit datGEBD;
    private System.Windows.Forms.Label lblGESL;
    private System.Windows.Forms.Label lblGEBD;
    private Torvoza.Client.Controls.DateEdit datADAT;
    private System.Windows.Forms.Label lblADAT;
    private System.Windows.Forms.Label lblVSNR;
    private System.Windows.Forms.Label lblFANA;
    private System.Windows.Forms.TextBox txtFANA;
    private System.Windows.Forms.Label lblVONA;
    private System.Windows.Forms.TextBox txtVSNR;
    private System.Windows.Forms.TextBox txtVONA;
    private System.Windows.Forms.TextBox txtBKFZ;
    private System.Windows.Forms.TextBox txtBORT;
    private System.Windows.Forms.TextBox txtBPLZ;
    private System.Windows.Forms.Label lblBKFZBPLZBORT;
    private System.Windows.Forms.Panel pnlTAGE;
    private System.Windows.Forms.Panel pnlData;
    private System.Windows.Forms.Panel pnlADAT;
    private System.Windows.Forms.Panel panel3;
    private Torvoza.Client.Controls.InfoBox infoBox2;
    private Torvoza.Client.Controls.InfoBox infoBox1;
    private System.Windows.Forms.ComboBox cboGESL;
    private Torvoza.Client.Controls.NumericEdit numVWAZ;
    private System.Windows.Forms.Label lblVTAZ;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
  }
}
