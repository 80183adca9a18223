using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI.DM
{
	partial class DMAVEdit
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
			this.txtWTUR = new System.Windows.Forms.TextBox();
			this.txtWHNR = new System.Windows.Forms.TextBox();
			this.lblWSTRWTUR = new System.Windows.Forms.Label();
			this.lblSTRA = new System.Windows.Forms.Label();
			this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
			this.txtWKFZ = new System.Windows.Forms.TextBox();
			this.txtWSTR = new System.Windows.Forms.TextBox();
			this.txtWORT = new System.Windows.Forms.TextBox();
			this.txtPLZL = new System.Windows.Forms.TextBox();
			this.lblVSNR = new System.Windows.Forms.Label();
			this.txtVSNR = new System.Windows.Forms.TextBox();
			this.pnlForm.SuspendLayout();
			this.pnlContent.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContent
			// 
			this.pnlContent.Controls.Add(this.lblVSNR);
			this.pnlContent.Controls.Add(this.txtVSNR);
			this.pnlContent.Controls.Add(this.txtWTUR);
			this.pnlContent.Controls.Add(this.txtWHNR);
			this.pnlContent.Controls.Add(this.lblWSTRWTUR);
			this.pnlContent.Controls.Add(this.lblSTRA);
			this.pnlContent.Controls.Add(this.lblWKFZPLZLWORT);
			this.pnlContent.Controls.Add(this.txtWKFZ);
			this.pnlContent.Controls.Add(this.txtWSTR);
			this.pnlContent.Controls.Add(this.txtWORT);
			this.pnlContent.Controls.Add(this.txtPLZL);
			this.pnlContent.Location = new System.Drawing.Point(0, 49);
			this.pnlContent.Size = new System.Drawing.Size(624, 399);
			// 
			// txtWTUR
			// 
			this.txtWTUR.Location = new System.Drawing.Point(203, 87);
			this.txtWTUR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWTUR.MaxLength = 10;
			this.txtWTUR.Name = "txtWTUR";
			this.txtWTUR.Size = new System.Drawing.Size(46, 23);
			this.txtWTUR.TabIndex = 10;
			// 
			// txtWHNR
			// 
			this.txtWHNR.Location = new System.Drawing.Point(155, 87);
			this.txtWHNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWHNR.MaxLength = 10;
			this.txtWHNR.Name = "txtWHNR";
			this.txtWHNR.Size = new System.Drawing.Size(46, 23);
			this.txtWHNR.TabIndex = 9;
			// 
			// lblWSTRWTUR
			// 
			this.lblWSTRWTUR.AutoSize = true;
			this.lblWSTRWTUR.Location = new System.Drawing.Point(7, 90);
			this.lblWSTRWTUR.Name = "lblWSTRWTUR";
			this.lblWSTRWTUR.Size = new System.Drawing.Size(137, 15);
			this.lblWSTRWTUR.TabIndex = 8;
			this.lblWSTRWTUR.Text = "Hausnummer, Stock/Tür";
			// 
			// lblSTRA
			// 
			this.lblSTRA.AutoSize = true;
			this.lblSTRA.Location = new System.Drawing.Point(8, 63);
			this.lblSTRA.Name = "lblSTRA";
			this.lblSTRA.Size = new System.Drawing.Size(43, 15);
			this.lblSTRA.TabIndex = 6;
			this.lblSTRA.Text = "Strasse";
			// 
			// lblWKFZPLZLWORT
			// 
			this.lblWKFZPLZLWORT.AutoSize = true;
			this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 40);
			this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
			this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
			this.lblWKFZPLZLWORT.TabIndex = 2;
			this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
			// 
			// txtWKFZ
			// 
			this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWKFZ.Location = new System.Drawing.Point(155, 37);
			this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1);
			this.txtWKFZ.MaxLength = 3;
			this.txtWKFZ.Name = "txtWKFZ";
			this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
			this.txtWKFZ.TabIndex = 3;
			// 
			// txtWSTR
			// 
			this.txtWSTR.Location = new System.Drawing.Point(155, 62);
			this.txtWSTR.Margin = new System.Windows.Forms.Padding(1);
			this.txtWSTR.MaxLength = 50;
			this.txtWSTR.Name = "txtWSTR";
			this.txtWSTR.Size = new System.Drawing.Size(396, 23);
			this.txtWSTR.TabIndex = 7;
			// 
			// txtWORT
			// 
			this.txtWORT.Location = new System.Drawing.Point(255, 37);
			this.txtWORT.Margin = new System.Windows.Forms.Padding(1);
			this.txtWORT.MaxLength = 40;
			this.txtWORT.Name = "txtWORT";
			this.txtWORT.Size = new System.Drawing.Size(296, 23);
			this.txtWORT.TabIndex = 5;
			// 
			// txtPLZL
			// 
			this.txtPLZL.Location = new System.Drawing.Point(191, 37);
			this.txtPLZL.Margin = new System.Windows.Forms.Padding(1);
			this.txtPLZL.MaxLength = 9;
			this.txtPLZL.Name = "txtPLZL";
			this.txtPLZL.Size = new System.Drawing.Size(62, 23);
			this.txtPLZL.TabIndex = 4;
			// 
			// lblVSNR
			// 
			this.lblVSNR.AutoSize = true;
			this.lblVSNR.Location = new System.Drawing.Point(7, 12);
			this.lblVSNR.Name = "lblVSNR";
			this.lblVSNR.Size = new System.Drawing.Size(126, 15);
			this.lblVSNR.TabIndex = 0;
			this.lblVSNR.Text = "Versicherungsnummer";
			// 
			// txtVSNR
			// 
			this.txtVSNR.Location = new System.Drawing.Point(155, 9);
			this.txtVSNR.Margin = new System.Windows.Forms.Padding(1);
			this.txtVSNR.MaxLength = 10;
			this.txtVSNR.Name = "txtVSNR";
			this.txtVSNR.Size = new System.Drawing.Size(80, 23);
			this.txtVSNR.TabIndex = 1;
			// 
			// DMAVEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.ClientSize = new System.Drawing.Size(624, 561);
			this.Name = "DMAVEdit";
			this.Load += new System.EventHandler(this.DMAVEdit_Load);
			this.pnlForm.ResumeLayout(false);
			this.pnlContent.ResumeLayout(false);
			this.pnlContent.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.TextBox txtWTUR;
		private System.Windows.Forms.TextBox txtWHNR;
		private System.Windows.Forms.Label lblWSTRWTUR;
		private System.Windows.Forms.Label lblSTRA;
		private System.Windows.Forms.Label lblWKFZPLZLWORT;
		private System.Windows.Forms.TextBox txtWKFZ;
		private System.Windows.Forms.TextBox txtWSTR;
		private System.Windows.Forms.TextBox txtWORT;
		private System.Windows.Forms.TextBox txtPLZL;
		private System.Windows.Forms.Label lblVSNR;
		private System.Windows.Forms.TextBox txtVSNR;
    }
}
