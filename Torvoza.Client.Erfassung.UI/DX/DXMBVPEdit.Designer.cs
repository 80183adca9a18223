namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXMBVPEdit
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
            this.lblVBTA = new System.Windows.Forms.Label();
            this.numVPTA = new Torvoza.Client.Controls.NumericEdit();
            this.cboVPTY = new System.Windows.Forms.ComboBox();
            this.lblVPTY = new System.Windows.Forms.Label();
            this.infAZAbschlag = new Torvoza.Client.Controls.InfoBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.infAZAbschlag);
            this.pnlContent.Controls.Add(this.lblVBTA);
            this.pnlContent.Controls.Add(this.numVPTA);
            this.pnlContent.Controls.Add(this.cboVPTY);
            this.pnlContent.Controls.Add(this.lblVPTY);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // lblVBTA
            // 
            this.lblVBTA.AutoSize = true;
            this.lblVBTA.Location = new System.Drawing.Point(10, 40);
            this.lblVBTA.Name = "lblVBTA";
            this.lblVBTA.Size = new System.Drawing.Size(70, 15);
            this.lblVBTA.TabIndex = 47;
            this.lblVBTA.Text = "Prozentsatz:";
            // 
            // numVPTA
            // 
            this.numVPTA.Format = "N3";
            this.numVPTA.Location = new System.Drawing.Point(171, 37);
            this.numVPTA.Margin = new System.Windows.Forms.Padding(1);
            this.numVPTA.MaxLength = 11;
            this.numVPTA.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numVPTA.Name = "numVPTA";
            this.numVPTA.Size = new System.Drawing.Size(50, 23);
            this.numVPTA.TabIndex = 46;
            this.numVPTA.Text = "0,000";
            this.numVPTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVPTA.Value = new decimal(new int[] { 0, 0, 0, 196608 });
            this.numVPTA.ValueByte = ((byte)(0));
            this.numVPTA.ValueInt32 = 0;
            this.numVPTA.ValueSingle = 0F;
            // 
            // cboVPTY
            // 
            this.cboVPTY.DropDownHeight = 150;
            this.cboVPTY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVPTY.FormattingEnabled = true;
            this.cboVPTY.IntegralHeight = false;
            this.cboVPTY.Location = new System.Drawing.Point(171, 10);
            this.cboVPTY.Margin = new System.Windows.Forms.Padding(1);
            this.cboVPTY.MaxDropDownItems = 15;
            this.cboVPTY.Name = "cboVPTY";
            this.cboVPTY.Size = new System.Drawing.Size(443, 23);
            this.cboVPTY.TabIndex = 45;
            this.cboVPTY.SelectedIndexChanged += new System.EventHandler(this.cboVPTY_SelectedIndexChanged);
            // 
            // lblVPTY
            // 
            this.lblVPTY.AutoSize = true;
            this.lblVPTY.Location = new System.Drawing.Point(10, 13);
            this.lblVPTY.Name = "lblVPTY";
            this.lblVPTY.Size = new System.Drawing.Size(28, 15);
            this.lblVPTY.TabIndex = 44;
            this.lblVPTY.Text = "Typ:";
            // 
            // infAZAbschlag
            // 
            this.infAZAbschlag.BackColor = System.Drawing.Color.White;
            this.infAZAbschlag.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infAZAbschlag.Location = new System.Drawing.Point(13, 91);
            this.infAZAbschlag.Message = "Achtung: Die Höhe des Abschlages richtet sich nach der allgemeinen Beitragsgrundlage.";
            this.infAZAbschlag.Name = "infAZAbschlag";
            this.infAZAbschlag.Size = new System.Drawing.Size(601, 44);
            this.infAZAbschlag.TabIndex = 52;
            this.infAZAbschlag.Visible = false;
            // 
            // DXMBVPEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBVPEdit";
            this.Text = "mBGM Verrechnungsposition";
            this.Load += new System.EventHandler(this.DXMBVPEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblVBTA;
        private Torvoza.Client.Controls.NumericEdit numVPTA;
        private System.Windows.Forms.ComboBox cboVPTY;
        private System.Windows.Forms.Label lblVPTY;
        private Torvoza.Client.Controls.InfoBox infAZAbschlag;
    }
}
