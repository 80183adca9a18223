namespace Torvoza.Client.Erfassung.UI
{
	partial class DatentraegerDialog
	{
		private System.ComponentModel.IContainer components;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DatentraegerDialog));
			this.lblUVST = new System.Windows.Forms.Label();
			this.cboUVST = new System.Windows.Forms.ComboBox();
			this.lblDtrFile_1 = new System.Windows.Forms.Label();
			this.txtDtrFile = new System.Windows.Forms.TextBox();
			this.lblDtrFile_2 = new System.Windows.Forms.Label();
			this.dlgSave = new System.Windows.Forms.SaveFileDialog();
			this.btnSelectFile = new Torvoza.Client.Controls.ImageButton();
			this.btnOk = new Torvoza.Client.Controls.ImageButton();
			this.btnCancel = new Torvoza.Client.Controls.ImageButton();
			this.infoBox1 = new Torvoza.Client.Controls.InfoBox();
			this.SuspendLayout();
			// 
			// lblUVST
			// 
			this.lblUVST.AutoSize = true;
			this.lblUVST.Location = new System.Drawing.Point(8, 12);
			this.lblUVST.Name = "lblUVST";
			this.lblUVST.Size = new System.Drawing.Size(273, 15);
			this.lblUVST.TabIndex = 0;
			this.lblUVST.Text = "Bitte wählen Sie, wer den Datenträger erhalten soll:";
			// 
			// cboUVST
			// 
			this.cboUVST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboUVST.FormattingEnabled = true;
			this.cboUVST.Location = new System.Drawing.Point(12, 31);
			this.cboUVST.Name = "cboUVST";
			this.cboUVST.Size = new System.Drawing.Size(445, 23);
			this.cboUVST.TabIndex = 1;
			// 
			// lblDtrFile_1
			// 
			this.lblDtrFile_1.AutoSize = true;
			this.lblDtrFile_1.Location = new System.Drawing.Point(8, 67);
			this.lblDtrFile_1.Name = "lblDtrFile_1";
			this.lblDtrFile_1.Size = new System.Drawing.Size(387, 15);
			this.lblDtrFile_1.TabIndex = 2;
			this.lblDtrFile_1.Text = "Geben Sie den Pfad und Dateinamen an, unter dem die Datenträgerdatei";
			// 
			// txtDtrFile
			// 
			this.txtDtrFile.Location = new System.Drawing.Point(12, 102);
			this.txtDtrFile.Name = "txtDtrFile";
			this.txtDtrFile.Size = new System.Drawing.Size(411, 23);
			this.txtDtrFile.TabIndex = 4;
			// 
			// lblDtrFile_2
			// 
			this.lblDtrFile_2.AutoSize = true;
			this.lblDtrFile_2.Location = new System.Drawing.Point(8, 82);
			this.lblDtrFile_2.Name = "lblDtrFile_2";
			this.lblDtrFile_2.Size = new System.Drawing.Size(219, 15);
			this.lblDtrFile_2.TabIndex = 3;
			this.lblDtrFile_2.Text = "gespeichert werden soll: (zB. A:\\torvoza.dtr)";
			// 
			// dlgSave
			// 
			this.dlgSave.Filter = "Alle Dateien|*.*";
			// 
			// btnSelectFile
			// 
			this.btnSelectFile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSelectFile.ImageIndex = 4;
			this.btnSelectFile.Location = new System.Drawing.Point(432, 100);
			this.btnSelectFile.Name = "btnSelectFile";
			this.btnSelectFile.Size = new System.Drawing.Size(25, 25);
			this.btnSelectFile.TabIndex = 5;
			this.btnSelectFile.UseVisualStyleBackColor = true;
			this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
			// 
			// btnOk
			// 
			this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOk.ImageIndex = 0;
			this.btnOk.Location = new System.Drawing.Point(341, 193);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(117, 25);
			this.btnOk.TabIndex = 8;
			this.btnOk.Text = "   OK";
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancel.ImageIndex = 1;
			this.btnCancel.Location = new System.Drawing.Point(217, 193);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(117, 25);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "   Abbrechen";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// infoBox1
			// 
			this.infoBox1.BackColor = System.Drawing.Color.White;
			this.infoBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.infoBox1.Location = new System.Drawing.Point(12, 132);
			this.infoBox1.Message = "Die erstellte Datenträgerdatei wird nicht automatisch an einen Sozialversicherungsträger gesendet!";
			this.infoBox1.Name = "infoBox1";
			this.infoBox1.Size = new System.Drawing.Size(445, 45);
			this.infoBox1.TabIndex = 6;
			// 
			// DatentraegerDialog
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(471, 232);
			this.Controls.Add(this.infoBox1);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSelectFile);
			this.Controls.Add(this.txtDtrFile);
			this.Controls.Add(this.cboUVST);
			this.Controls.Add(this.lblDtrFile_2);
			this.Controls.Add(this.lblDtrFile_1);
			this.Controls.Add(this.lblUVST);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DatentraegerDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Datenträger erstellen";
			this.Load += new System.EventHandler(this.DatentraegerDialog_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblUVST;
		private System.Windows.Forms.ComboBox cboUVST;
		private System.Windows.Forms.Label lblDtrFile_1;
		private System.Windows.Forms.TextBox txtDtrFile;
		private System.Windows.Forms.Label lblDtrFile_2;
		private System.Windows.Forms.SaveFileDialog dlgSave;
		private Torvoza.Client.Controls.ImageButton btnSelectFile;
		private Torvoza.Client.Controls.ImageButton btnOk;
		private Torvoza.Client.Controls.ImageButton btnCancel;
		private Torvoza.Client.Controls.InfoBox infoBox1;
	}
}
