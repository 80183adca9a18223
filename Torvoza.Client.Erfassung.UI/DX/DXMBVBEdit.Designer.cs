namespace Torvoza.Client.Erfassung.UI.DX
{
    partial class DXMBVBEdit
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
            this.cboVBTY = new System.Windows.Forms.ComboBox();
            this.lblVBTY = new System.Windows.Forms.Label();
            this.numVBBT = new Torvoza.Client.Controls.NumericEdit();
            this.lblVBBT = new System.Windows.Forms.Label();
            this.lblVPTA = new System.Windows.Forms.Label();
            this.numVPTA = new Torvoza.Client.Controls.NumericEdit();
            this.infAutoAdd = new Torvoza.Client.Controls.InfoBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.Controls.Add(this.infAutoAdd);
            this.pnlContent.Controls.Add(this.lblVPTA);
            this.pnlContent.Controls.Add(this.numVPTA);
            this.pnlContent.Controls.Add(this.lblVBBT);
            this.pnlContent.Controls.Add(this.numVBBT);
            this.pnlContent.Controls.Add(this.cboVBTY);
            this.pnlContent.Controls.Add(this.lblVBTY);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // cboVBTY
            // 
            this.cboVBTY.DropDownHeight = 150;
            this.cboVBTY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboVBTY.FormattingEnabled = true;
            this.cboVBTY.IntegralHeight = false;
            this.cboVBTY.Location = new System.Drawing.Point(199, 10);
            this.cboVBTY.Margin = new System.Windows.Forms.Padding(1);
            this.cboVBTY.MaxDropDownItems = 15;
            this.cboVBTY.Name = "cboVBTY";
            this.cboVBTY.Size = new System.Drawing.Size(414, 23);
            this.cboVBTY.TabIndex = 41;
            this.cboVBTY.SelectedIndexChanged += new System.EventHandler(this.cboVBTY_SelectedIndexChanged);
            // 
            // lblVBTY
            // 
            this.lblVBTY.AutoSize = true;
            this.lblVBTY.Location = new System.Drawing.Point(8, 13);
            this.lblVBTY.Name = "lblVBTY";
            this.lblVBTY.Size = new System.Drawing.Size(29, 15);
            this.lblVBTY.TabIndex = 40;
            this.lblVBTY.Text = "Typ:";
            // 
            // numVBBT
            // 
            this.numVBBT.Location = new System.Drawing.Point(199, 39);
            this.numVBBT.Margin = new System.Windows.Forms.Padding(1);
            this.numVBBT.MaxLength = 11;
            this.numVBBT.MaxValue = new decimal(new int[] { 1410065407, 2, 0, 131072 });
            this.numVBBT.Name = "numVBBT";
            this.numVBBT.Size = new System.Drawing.Size(85, 23);
            this.numVBBT.TabIndex = 42;
            this.numVBBT.Text = "0,00";
            this.numVBBT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVBBT.Value = new decimal(new int[] { 0, 0, 0, 131072 });
            this.numVBBT.ValueByte = ((byte)(0));
            this.numVBBT.ValueInt32 = 0;
            this.numVBBT.ValueSingle = 0F;
            // 
            // lblVBBT
            // 
            this.lblVBBT.AutoSize = true;
            this.lblVBBT.Location = new System.Drawing.Point(8, 42);
            this.lblVBBT.Name = "lblVBBT";
            this.lblVBBT.Size = new System.Drawing.Size(44, 15);
            this.lblVBBT.TabIndex = 43;
            this.lblVBBT.Text = "Betrag:";
            // 
            // lblVPTA
            // 
            this.lblVPTA.AutoSize = true;
            this.lblVPTA.Location = new System.Drawing.Point(8, 129);
            this.lblVPTA.Name = "lblVPTA";
            this.lblVPTA.Size = new System.Drawing.Size(70, 15);
            this.lblVPTA.TabIndex = 49;
            this.lblVPTA.Text = "Prozentsatz:";
            this.lblVPTA.Visible = false;
            // 
            // numVPTA
            // 
            this.numVPTA.Format = "N3";
            this.numVPTA.Location = new System.Drawing.Point(199, 126);
            this.numVPTA.Margin = new System.Windows.Forms.Padding(1);
            this.numVPTA.MaxLength = 11;
            this.numVPTA.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.numVPTA.Name = "numVPTA";
            this.numVPTA.Size = new System.Drawing.Size(50, 23);
            this.numVPTA.TabIndex = 48;
            this.numVPTA.Text = "0,000";
            this.numVPTA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVPTA.Value = new decimal(new int[] { 0, 0, 0, 196608 });
            this.numVPTA.ValueByte = ((byte)(0));
            this.numVPTA.ValueInt32 = 0;
            this.numVPTA.ValueSingle = 0F;
            this.numVPTA.Visible = false;
            // 
            // infAutoAdd
            // 
            this.infAutoAdd.BackColor = System.Drawing.Color.White;
            this.infAutoAdd.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infAutoAdd.Location = new System.Drawing.Point(8, 74);
            this.infAutoAdd.Message = "Folgende Verrechnungsposition wird beim Speichern automatisch hinzugefügt:";
            this.infAutoAdd.MessageInfo = "T01 - yyyy";
            this.infAutoAdd.Name = "infAutoAdd";
            this.infAutoAdd.Size = new System.Drawing.Size(605, 44);
            this.infAutoAdd.TabIndex = 51;
            this.infAutoAdd.Visible = false;
            // 
            // DXMBVBEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXMBVBEdit";
            this.Text = "mBGM Verrechnungsbasis";
            this.Load += new System.EventHandler(this.DXMBVBEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlContent.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cboVBTY;
        private System.Windows.Forms.Label lblVBTY;
        private System.Windows.Forms.Label lblVBBT;
        private Torvoza.Client.Controls.NumericEdit numVBBT;
        private System.Windows.Forms.Label lblVPTA;
        private Torvoza.Client.Controls.NumericEdit numVPTA;
        private Torvoza.Client.Controls.InfoBox infAutoAdd;
    }
}
