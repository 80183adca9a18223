/*
 * Provides a Windows Forms editor for a DXFH record whose layout and rules depend on a
 * two-character record type cut from the art string. The constructor builds the controls, then
 * shows or hides the docked panels according to their Tag strings and relabels the date fields.
 * The Load handler either starts a new DXFH or loads the one referenced by the Meldung, then
 * copies it into the controls. Verify checks the mandatory fields for the current type, FillObject
 * copies controls back while blanking fields on hidden panels, and Save writes a journal entry
 * before closing. Templates are loaded into and saved from the same DXFH while its identity flags
 * are kept.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI.DX
{
    public class DXFHEdit : FormBase
    {
        /// <summary>
        /// Null while a new entry is being edited; the Load handler also sets it to null for
        /// deleted or new Meldungen, so the record is then saved as new.
        /// </summary>
        Meldung _meldung;
        DXFH _fh;

        /// <summary>
        /// Full art string; its first two characters pick the KART code table, and positions 4–5
        /// are the record type.
        /// </summary>
        readonly string _art;
        readonly string _satzArt;
        /// <summary>
        /// True only for record type 82; it relaxes the VSNR checks and skips deriving the birth
        /// date.
        /// </summary>
        readonly bool _isAenderung;

        #region Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlFANA;
        private System.Windows.Forms.Label lblFANA;
        private System.Windows.Forms.TextBox txtFANA;
        private System.Windows.Forms.Panel pnlFRNA;
        private System.Windows.Forms.Label lblFNA1;
        private System.Windows.Forms.TextBox txtFNA1;
        private System.Windows.Forms.Label lblFNA2;
        private System.Windows.Forms.TextBox txtFNA2;
        private System.Windows.Forms.Panel pnlVONA;
        private System.Windows.Forms.Label lblVONA;
        private System.Windows.Forms.TextBox txtVONA;
        private System.Windows.Forms.Panel pnlAKGR;
        private System.Windows.Forms.ComboBox cboAKGR;
        private System.Windows.Forms.Label lblAKGR; 
        private System.Windows.Forms.Panel pnlVSNRGEBD;
        private Controls.DateEdit datGEBD;
        private System.Windows.Forms.Label lblGEBD;
        private System.Windows.Forms.Label lblVSNR;
        private System.Windows.Forms.TextBox txtVSNR;
        private System.Windows.Forms.Panel pnlGESL;
        private System.Windows.Forms.Label lblGESL;
        private System.Windows.Forms.Panel pnlWORT;
        private System.Windows.Forms.Label lblSTRA;
        private System.Windows.Forms.Label lblWKFZPLZLWORT;
        private System.Windows.Forms.TextBox txtWKFZ;
        private System.Windows.Forms.TextBox txtSTRA;
        private System.Windows.Forms.TextBox txtWORT;
        private System.Windows.Forms.TextBox txtPLZL;
        private System.Windows.Forms.Label lblAKG2;
        private System.Windows.Forms.TextBox txtAKG2;
        private System.Windows.Forms.Label lblVON2;
        private System.Windows.Forms.TextBox txtVON2;
        private System.Windows.Forms.Label lblFAN2;
        private System.Windows.Forms.TextBox txtFAN2;
        private System.Windows.Forms.Panel pnlADAT;
        private Controls.DateEdit datADAT;
        private System.Windows.Forms.Label lblADAT;
        private System.Windows.Forms.Panel pnlRDAT;
        private Controls.DateEdit datRDAT;
        private System.Windows.Forms.Label lblRDAT;
        private System.Windows.Forms.Panel pnlKART;
        private System.Windows.Forms.ComboBox cboKART;
        private System.Windows.Forms.Label lblZUGE;
        private System.Windows.Forms.Panel pnlEWFH;
        private Controls.NumericEdit numEWFH;
        private System.Windows.Forms.Label lblEWFH;
        private System.Windows.Forms.Panel pnlEVFH;
        private Controls.NumericEdit numEVFH;
        private System.Windows.Forms.Label lblEVFH;
        private System.Windows.Forms.Panel pnlSTSL;
        private System.Windows.Forms.ComboBox cboSTSL;
        private System.Windows.Forms.Label lblSTSL;
        private System.Windows.Forms.Panel pnlLAST;
        private System.Windows.Forms.ComboBox cboGESL;
	
        /// <summary>
        /// Each content panel's Tag holds its visibility rule for CheckPanels. The amount limit
        /// {99999999,0,0,131072} is a decimal with scale 2 (131072 = 2 &lt;&lt; 16), so the largest
        /// amount is 999999.99.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlFANA = new System.Windows.Forms.Panel();
            this.lblFANA = new System.Windows.Forms.Label();
            this.txtFANA = new System.Windows.Forms.TextBox();
            this.lblFAN2 = new System.Windows.Forms.Label();
            this.txtFAN2 = new System.Windows.Forms.TextBox();
            this.pnlFRNA = new System.Windows.Forms.Panel();
            this.lblFNA1 = new System.Windows.Forms.Label();
            this.txtFNA1 = new System.Windows.Forms.TextBox();
            this.lblFNA2 = new System.Windows.Forms.Label();
            this.txtFNA2 = new System.Windows.Forms.TextBox();
            this.pnlVONA = new System.Windows.Forms.Panel();
            this.lblVONA = new System.Windows.Forms.Label();
            this.txtVONA = new System.Windows.Forms.TextBox();
            this.lblVON2 = new System.Windows.Forms.Label();
            this.txtVON2 = new System.Windows.Forms.TextBox();
            this.pnlAKGR = new System.Windows.Forms.Panel();
            this.cboAKGR = new System.Windows.Forms.ComboBox();
            this.lblAKG2 = new System.Windows.Forms.Label();
            this.lblAKGR = new System.Windows.Forms.Label();
            this.txtAKG2 = new System.Windows.Forms.TextBox();
            this.pnlVSNRGEBD = new System.Windows.Forms.Panel();
            this.datGEBD = new Torvoza.Client.Controls.DateEdit();
            this.lblGEBD = new System.Windows.Forms.Label();
            this.lblVSNR = new System.Windows.Forms.Label();
            this.txtVSNR = new System.Windows.Forms.TextBox();
            this.pnlGESL = new System.Windows.Forms.Panel();
            this.lblGESL = new System.Windows.Forms.Label();
            this.pnlWORT = new System.Windows.Forms.Panel();
            this.lblSTRA = new System.Windows.Forms.Label();
            this.lblWKFZPLZLWORT = new System.Windows.Forms.Label();
            this.txtWKFZ = new System.Windows.Forms.TextBox();
            this.txtSTRA = new System.Windows.Forms.TextBox();
            this.txtWORT = new System.Windows.Forms.TextBox();
            this.txtPLZL = new System.Windows.Forms.TextBox();
            this.pnlADAT = new System.Windows.Forms.Panel();
            this.datADAT = new Torvoza.Client.Controls.DateEdit();
            this.lblADAT = new System.Windows.Forms.Label();
            this.pnlRDAT = new System.Windows.Forms.Panel();
            this.datRDAT = new Torvoza.Client.Controls.DateEdit();
            this.lblRDAT = new System.Windows.Forms.Label();
            this.pnlKART = new System.Windows.Forms.Panel();
            this.cboKART = new System.Windows.Forms.ComboBox();
            this.lblZUGE = new System.Windows.Forms.Label();
            this.pnlEVFH = new System.Windows.Forms.Panel();
            this.numEVFH = new Torvoza.Client.Controls.NumericEdit();
            this.lblEVFH = new System.Windows.Forms.Label();
            this.pnlEWFH = new System.Windows.Forms.Panel();
            this.numEWFH = new Torvoza.Client.Controls.NumericEdit();
            this.lblEWFH = new System.Windows.Forms.Label();
            this.pnlSTSL = new System.Windows.Forms.Panel();
            this.cboSTSL = new System.Windows.Forms.ComboBox();
            this.lblSTSL = new System.Windows.Forms.Label();
            this.pnlLAST = new System.Windows.Forms.Panel();
            this.cboGESL = new System.Windows.Forms.ComboBox();
            this.pnlForm.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.pnlFANA.SuspendLayout();
            this.pnlFRNA.SuspendLayout();
            this.pnlVONA.SuspendLayout();
            this.pnlAKGR.SuspendLayout();
            this.pnlVSNRGEBD.SuspendLayout();
            this.pnlGESL.SuspendLayout();
            this.pnlWORT.SuspendLayout();
            this.pnlADAT.SuspendLayout();
            this.pnlRDAT.SuspendLayout();
            this.pnlKART.SuspendLayout();
            this.pnlEVFH.SuspendLayout();
            this.pnlEWFH.SuspendLayout();
            this.pnlSTSL.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent
            // 
            this.pnlContent.AutoScroll = true;
            this.pnlContent.AutoScrollMinSize = new System.Drawing.Size(0, 500);
            this.pnlContent.Controls.Add(this.pnlLAST);
            this.pnlContent.Controls.Add(this.pnlEWFH);
            this.pnlContent.Controls.Add(this.pnlEVFH);
            this.pnlContent.Controls.Add(this.pnlKART);
            this.pnlContent.Controls.Add(this.pnlRDAT);
            this.pnlContent.Controls.Add(this.pnlADAT);
            this.pnlContent.Controls.Add(this.pnlSTSL);
            this.pnlContent.Controls.Add(this.pnlGESL);
            this.pnlContent.Controls.Add(this.pnlVSNRGEBD);
            this.pnlContent.Controls.Add(this.pnlWORT);
            this.pnlContent.Controls.Add(this.pnlAKGR);
            this.pnlContent.Controls.Add(this.pnlVONA);
            this.pnlContent.Controls.Add(this.pnlFRNA);
            this.pnlContent.Controls.Add(this.pnlFANA);
            this.pnlContent.Location = new System.Drawing.Point(0, 49);
            this.pnlContent.Size = new System.Drawing.Size(624, 399);
            // 
            // pnlFANA
            // 
            this.pnlFANA.Controls.Add(this.lblFANA);
            this.pnlFANA.Controls.Add(this.txtFANA);
            this.pnlFANA.Controls.Add(this.lblFAN2);
            this.pnlFANA.Controls.Add(this.txtFAN2);
            this.pnlFANA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFANA.Location = new System.Drawing.Point(0, 0);
            this.pnlFANA.Name = "pnlFANA";
            this.pnlFANA.Size = new System.Drawing.Size(607, 55);
            this.pnlFANA.TabIndex = 0;
            this.pnlFANA.Tag = "*";
            // 
            // lblFANA
            // 
            this.lblFANA.AutoSize = true;
            this.lblFANA.Location = new System.Drawing.Point(7, 10);
            this.lblFANA.Name = "lblFANA";
            this.lblFANA.Size = new System.Drawing.Size(82, 15);
            this.lblFANA.TabIndex = 0;
            this.lblFANA.Text = "Familienname";
            // 
            // txtFANA
            // 
            this.txtFANA.Location = new System.Drawing.Point(160, 7);
            this.txtFANA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtFANA.MaxLength = 70;
            this.txtFANA.Name = "txtFANA";
            this.txtFANA.Size = new System.Drawing.Size(396, 23);
            this.txtFANA.TabIndex = 1;
            // 
            // lblFAN2
            // 
            this.lblFAN2.AutoSize = true;
            this.lblFAN2.Location = new System.Drawing.Point(7, 34);
            this.lblFAN2.Name = "lblFAN2";
            this.lblFAN2.Size = new System.Drawing.Size(91, 15);
            this.lblFAN2.TabIndex = 2;
            this.lblFAN2.Text = "Familienname 2";
            // 
            // txtFAN2
            // 
            this.txtFAN2.Location = new System.Drawing.Point(160, 31);
            this.txtFAN2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtFAN2.MaxLength = 70;
            this.txtFAN2.Name = "txtFAN2";
            this.txtFAN2.Size = new System.Drawing.Size(396, 23);
            this.txtFAN2.TabIndex = 3;
            // 
            // pnlFRNA
            // 
            this.pnlFRNA.Controls.Add(this.lblFNA1);
            this.pnlFRNA.Controls.Add(this.txtFNA1);
            this.pnlFRNA.Controls.Add(this.lblFNA2);
            this.pnlFRNA.Controls.Add(this.txtFNA2);
            this.pnlFRNA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFRNA.Location = new System.Drawing.Point(0, 55);
            this.pnlFRNA.Name = "pnlFRNA";
            this.pnlFRNA.Size = new System.Drawing.Size(607, 48);
            this.pnlFRNA.TabIndex = 1;
            this.pnlFRNA.Tag = "80";
            // 
            // lblFNA1
            // 
            this.lblFNA1.AutoSize = true;
            this.lblFNA1.Location = new System.Drawing.Point(7, 4);
            this.lblFNA1.Name = "lblFNA1";
            this.lblFNA1.Size = new System.Drawing.Size(138, 15);
            this.lblFNA1.TabIndex = 0;
            this.lblFNA1.Text = "Früherer Familienname 1";
            // 
            // txtFNA1
            // 
            this.txtFNA1.Location = new System.Drawing.Point(160, 1);
            this.txtFNA1.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtFNA1.MaxLength = 70;
            this.txtFNA1.Name = "txtFNA1";
            this.txtFNA1.Size = new System.Drawing.Size(396, 23);
            this.txtFNA1.TabIndex = 1;
            // 
            // lblFNA2
            // 
            this.lblFNA2.AutoSize = true;
            this.lblFNA2.Location = new System.Drawing.Point(7, 28);
            this.lblFNA2.Name = "lblFNA2";
            this.lblFNA2.Size = new System.Drawing.Size(138, 15);
            this.lblFNA2.TabIndex = 2;
            this.lblFNA2.Text = "Früherer Familienname 2";
            // 
            // txtFNA2
            // 
            this.txtFNA2.Location = new System.Drawing.Point(160, 25);
            this.txtFNA2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtFNA2.MaxLength = 70;
            this.txtFNA2.Name = "txtFNA2";
            this.txtFNA2.Size = new System.Drawing.Size(396, 23);
            this.txtFNA2.TabIndex = 3;
            // 
            // pnlVONA
            // 
            this.pnlVONA.Controls.Add(this.lblVONA);
            this.pnlVONA.Controls.Add(this.txtVONA);
            this.pnlVONA.Controls.Add(this.lblVON2);
            this.pnlVONA.Controls.Add(this.txtVON2);
            this.pnlVONA.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVONA.Location = new System.Drawing.Point(0, 103);
            this.pnlVONA.Name = "pnlVONA";
            this.pnlVONA.Size = new System.Drawing.Size(607, 48);
            this.pnlVONA.TabIndex = 2;
            this.pnlVONA.Tag = "*";
            // 
            // lblVONA
            // 
            this.lblVONA.AutoSize = true;
            this.lblVONA.Location = new System.Drawing.Point(7, 4);
            this.lblVONA.Name = "lblVONA";
            this.lblVONA.Size = new System.Drawing.Size(69, 15);
            this.lblVONA.TabIndex = 0;
            this.lblVONA.Text = "Vorname(n)";
            // 
            // txtVONA
            // 
            this.txtVONA.Location = new System.Drawing.Point(160, 1);
            this.txtVONA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtVONA.MaxLength = 70;
            this.txtVONA.Name = "txtVONA";
            this.txtVONA.Size = new System.Drawing.Size(396, 23);
            this.txtVONA.TabIndex = 1;
            // 
            // lblVON2
            // 
            this.lblVON2.AutoSize = true;
            this.lblVON2.Location = new System.Drawing.Point(7, 28);
            this.lblVON2.Name = "lblVON2";
            this.lblVON2.Size = new System.Drawing.Size(63, 15);
            this.lblVON2.TabIndex = 2;
            this.lblVON2.Text = "Vorname 2";
            // 
            // txtVON2
            // 
            this.txtVON2.Location = new System.Drawing.Point(160, 25);
            this.txtVON2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtVON2.MaxLength = 70;
            this.txtVON2.Name = "txtVON2";
            this.txtVON2.Size = new System.Drawing.Size(396, 23);
            this.txtVON2.TabIndex = 3;
            // 
            // pnlAKGR
            // 
            this.pnlAKGR.Controls.Add(this.cboAKGR);
            this.pnlAKGR.Controls.Add(this.lblAKG2);
            this.pnlAKGR.Controls.Add(this.lblAKGR);
            this.pnlAKGR.Controls.Add(this.txtAKG2);
            this.pnlAKGR.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAKGR.Location = new System.Drawing.Point(0, 151);
            this.pnlAKGR.Name = "pnlAKGR";
            this.pnlAKGR.Size = new System.Drawing.Size(607, 49);
            this.pnlAKGR.TabIndex = 3;
            this.pnlAKGR.Tag = "*|82";
            // 
            // cboAKGR
            // 
            this.cboAKGR.FormattingEnabled = true;
            this.cboAKGR.Location = new System.Drawing.Point(160, 1);
            this.cboAKGR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboAKGR.MaxLength = 30;
            this.cboAKGR.Name = "cboAKGR";
            this.cboAKGR.Size = new System.Drawing.Size(396, 23);
            this.cboAKGR.TabIndex = 1;
            // 
            // lblAKG2
            // 
            this.lblAKG2.AutoSize = true;
            this.lblAKG2.Location = new System.Drawing.Point(7, 28);
            this.lblAKG2.Name = "lblAKG2";
            this.lblAKG2.Size = new System.Drawing.Size(119, 15);
            this.lblAKG2.TabIndex = 2;
            this.lblAKG2.Text = "Akademischer Grad 2";
            // 
            // lblAKGR
            // 
            this.lblAKGR.AutoSize = true;
            this.lblAKGR.Location = new System.Drawing.Point(7, 4);
            this.lblAKGR.Name = "lblAKGR";
            this.lblAKGR.Size = new System.Drawing.Size(110, 15);
            this.lblAKGR.TabIndex = 0;
            this.lblAKGR.Text = "Akademischer Grad";
            // 
            // txtAKG2
            // 
            this.txtAKG2.Location = new System.Drawing.Point(160, 26);
            this.txtAKG2.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtAKG2.MaxLength = 30;
            this.txtAKG2.Name = "txtAKG2";
            this.txtAKG2.Size = new System.Drawing.Size(396, 23);
            this.txtAKG2.TabIndex = 3;
            // 
            // pnlVSNRGEBD
            // 
            this.pnlVSNRGEBD.Controls.Add(this.datGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblGEBD);
            this.pnlVSNRGEBD.Controls.Add(this.lblVSNR);
            this.pnlVSNRGEBD.Controls.Add(this.txtVSNR);
            this.pnlVSNRGEBD.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVSNRGEBD.Location = new System.Drawing.Point(0, 256);
            this.pnlVSNRGEBD.Name = "pnlVSNRGEBD";
            this.pnlVSNRGEBD.Size = new System.Drawing.Size(607, 30);
            this.pnlVSNRGEBD.TabIndex = 5;
            this.pnlVSNRGEBD.Tag = "*";
            // 
            // datGEBD
            // 
            this.datGEBD.InputChar = '_';
            this.datGEBD.Location = new System.Drawing.Point(354, 3);
            this.datGEBD.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datGEBD.MaxLength = 10;
            this.datGEBD.Name = "datGEBD";
            this.datGEBD.Size = new System.Drawing.Size(70, 23);
            this.datGEBD.TabIndex = 3;
            this.datGEBD.ValidDateRequired = false;
            // 
            // lblGEBD
            // 
            this.lblGEBD.AutoSize = true;
            this.lblGEBD.Location = new System.Drawing.Point(257, 6);
            this.lblGEBD.Name = "lblGEBD";
            this.lblGEBD.Size = new System.Drawing.Size(83, 15);
            this.lblGEBD.TabIndex = 2;
            this.lblGEBD.Text = "Geburtsdatum";
            // 
            // lblVSNR
            // 
            this.lblVSNR.AutoSize = true;
            this.lblVSNR.Location = new System.Drawing.Point(7, 6);
            this.lblVSNR.Name = "lblVSNR";
            this.lblVSNR.Size = new System.Drawing.Size(126, 15);
            this.lblVSNR.TabIndex = 0;
            this.lblVSNR.Text = "Versicherungsnummer";
            // 
            // txtVSNR
            // 
            this.txtVSNR.Location = new System.Drawing.Point(160, 3);
            this.txtVSNR.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtVSNR.MaxLength = 10;
            this.txtVSNR.Name = "txtVSNR";
            this.txtVSNR.Size = new System.Drawing.Size(80, 23);
            this.txtVSNR.TabIndex = 1;
            this.txtVSNR.Validating += new System.ComponentModel.CancelEventHandler(this.txtVSNR_Validating);
            // 
            // pnlGESL
            // 
            this.pnlGESL.Controls.Add(this.cboGESL);
            this.pnlGESL.Controls.Add(this.lblGESL);
            this.pnlGESL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGESL.Location = new System.Drawing.Point(0, 286);
            this.pnlGESL.Name = "pnlGESL";
            this.pnlGESL.Size = new System.Drawing.Size(607, 27);
            this.pnlGESL.TabIndex = 6;
            this.pnlGESL.Tag = "80";
            // 
            // lblGESL
            // 
            this.lblGESL.AutoSize = true;
            this.lblGESL.Location = new System.Drawing.Point(7, 4);
            this.lblGESL.Name = "lblGESL";
            this.lblGESL.Size = new System.Drawing.Size(65, 15);
            this.lblGESL.TabIndex = 0;
            this.lblGESL.Text = "Geschlecht";
            // 
            // pnlWORT
            // 
            this.pnlWORT.Controls.Add(this.lblSTRA);
            this.pnlWORT.Controls.Add(this.lblWKFZPLZLWORT);
            this.pnlWORT.Controls.Add(this.txtWKFZ);
            this.pnlWORT.Controls.Add(this.txtSTRA);
            this.pnlWORT.Controls.Add(this.txtWORT);
            this.pnlWORT.Controls.Add(this.txtPLZL);
            this.pnlWORT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWORT.Location = new System.Drawing.Point(0, 200);
            this.pnlWORT.Name = "pnlWORT";
            this.pnlWORT.Size = new System.Drawing.Size(607, 56);
            this.pnlWORT.TabIndex = 4;
            this.pnlWORT.Tag = "*|82";
            // 
            // lblSTRA
            // 
            this.lblSTRA.AutoSize = true;
            this.lblSTRA.Location = new System.Drawing.Point(7, 32);
            this.lblSTRA.Name = "lblSTRA";
            this.lblSTRA.Size = new System.Drawing.Size(43, 15);
            this.lblSTRA.TabIndex = 4;
            this.lblSTRA.Text = "Strasse";
            // 
            // lblWKFZPLZLWORT
            // 
            this.lblWKFZPLZLWORT.AutoSize = true;
            this.lblWKFZPLZLWORT.Location = new System.Drawing.Point(7, 8);
            this.lblWKFZPLZLWORT.Name = "lblWKFZPLZLWORT";
            this.lblWKFZPLZLWORT.Size = new System.Drawing.Size(87, 15);
            this.lblWKFZPLZLWORT.TabIndex = 0;
            this.lblWKFZPLZLWORT.Text = "Land / Plz / Ort";
            // 
            // txtWKFZ
            // 
            this.txtWKFZ.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWKFZ.Location = new System.Drawing.Point(160, 5);
            this.txtWKFZ.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtWKFZ.MaxLength = 3;
            this.txtWKFZ.Name = "txtWKFZ";
            this.txtWKFZ.Size = new System.Drawing.Size(34, 23);
            this.txtWKFZ.TabIndex = 1;
            // 
            // txtSTRA
            // 
            this.txtSTRA.Location = new System.Drawing.Point(160, 29);
            this.txtSTRA.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtSTRA.MaxLength = 50;
            this.txtSTRA.Name = "txtSTRA";
            this.txtSTRA.Size = new System.Drawing.Size(396, 23);
            this.txtSTRA.TabIndex = 5;
            // 
            // txtWORT
            // 
            this.txtWORT.Location = new System.Drawing.Point(260, 5);
            this.txtWORT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtWORT.MaxLength = 40;
            this.txtWORT.Name = "txtWORT";
            this.txtWORT.Size = new System.Drawing.Size(296, 23);
            this.txtWORT.TabIndex = 3;
            // 
            // txtPLZL
            // 
            this.txtPLZL.Location = new System.Drawing.Point(196, 5);
            this.txtPLZL.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.txtPLZL.MaxLength = 9;
            this.txtPLZL.Name = "txtPLZL";
            this.txtPLZL.Size = new System.Drawing.Size(62, 23);
            this.txtPLZL.TabIndex = 2;
            // 
            // pnlADAT
            // 
            this.pnlADAT.Controls.Add(this.datADAT);
            this.pnlADAT.Controls.Add(this.lblADAT);
            this.pnlADAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlADAT.Location = new System.Drawing.Point(0, 340);
            this.pnlADAT.Name = "pnlADAT";
            this.pnlADAT.Size = new System.Drawing.Size(607, 27);
            this.pnlADAT.TabIndex = 8;
            this.pnlADAT.Tag = "*";
            // 
            // datADAT
            // 
            this.datADAT.InputChar = '_';
            this.datADAT.Location = new System.Drawing.Point(160, 4);
            this.datADAT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datADAT.MaxLength = 10;
            this.datADAT.Name = "datADAT";
            this.datADAT.Size = new System.Drawing.Size(70, 23);
            this.datADAT.TabIndex = 1;
            this.datADAT.ValidDateRequired = true;
            // 
            // lblADAT
            // 
            this.lblADAT.AutoSize = true;
            this.lblADAT.Location = new System.Drawing.Point(7, 7);
            this.lblADAT.Name = "lblADAT";
            this.lblADAT.Size = new System.Drawing.Size(90, 15);
            this.lblADAT.TabIndex = 0;
            this.lblADAT.Text = "Anmeldedatum";
            // 
            // pnlRDAT
            // 
            this.pnlRDAT.Controls.Add(this.datRDAT);
            this.pnlRDAT.Controls.Add(this.lblRDAT);
            this.pnlRDAT.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRDAT.Location = new System.Drawing.Point(0, 367);
            this.pnlRDAT.Name = "pnlRDAT";
            this.pnlRDAT.Size = new System.Drawing.Size(607, 27);
            this.pnlRDAT.TabIndex = 9;
            this.pnlRDAT.Tag = "85|86";
            // 
            // datRDAT
            // 
            this.datRDAT.InputChar = '_';
            this.datRDAT.Location = new System.Drawing.Point(160, 2);
            this.datRDAT.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.datRDAT.MaxLength = 10;
            this.datRDAT.Name = "datRDAT";
            this.datRDAT.Size = new System.Drawing.Size(70, 23);
            this.datRDAT.TabIndex = 1;
            this.datRDAT.ValidDateRequired = true;
            // 
            // lblRDAT
            // 
            this.lblRDAT.AutoSize = true;
            this.lblRDAT.Location = new System.Drawing.Point(7, 5);
            this.lblRDAT.Name = "lblRDAT";
            this.lblRDAT.Size = new System.Drawing.Size(141, 15);
            this.lblRDAT.TabIndex = 0;
            this.lblRDAT.Text = "Richtiges Anmeldedatum";
            // 
            // pnlKART
            // 
            this.pnlKART.Controls.Add(this.cboKART);
            this.pnlKART.Controls.Add(this.lblZUGE);
            this.pnlKART.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKART.Location = new System.Drawing.Point(0, 394);
            this.pnlKART.Name = "pnlKART";
            this.pnlKART.Size = new System.Drawing.Size(607, 30);
            this.pnlKART.TabIndex = 10;
            this.pnlKART.Tag = "*";
            // 
            // cboKART
            // 
            this.cboKART.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKART.FormattingEnabled = true;
            this.cboKART.Location = new System.Drawing.Point(160, 4);
            this.cboKART.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboKART.Name = "cboKART";
            this.cboKART.Size = new System.Drawing.Size(435, 23);
            this.cboKART.TabIndex = 1;
            this.cboKART.SelectedIndexChanged += new System.EventHandler(this.cboKART_SelectedIndexChanged);
            // 
            // lblZUGE
            // 
            this.lblZUGE.AutoSize = true;
            this.lblZUGE.Location = new System.Drawing.Point(7, 7);
            this.lblZUGE.Name = "lblZUGE";
            this.lblZUGE.Size = new System.Drawing.Size(56, 15);
            this.lblZUGE.TabIndex = 0;
            this.lblZUGE.Text = "Karenzart";
            // 
            // pnlEVFH
            // 
            this.pnlEVFH.Controls.Add(this.numEVFH);
            this.pnlEVFH.Controls.Add(this.lblEVFH);
            this.pnlEVFH.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEVFH.Location = new System.Drawing.Point(0, 424);
            this.pnlEVFH.Name = "pnlEVFH";
            this.pnlEVFH.Size = new System.Drawing.Size(607, 30);
            this.pnlEVFH.TabIndex = 11;
            this.pnlEVFH.Tag = "80|82";
            // 
            // numEVFH
            // 
            this.numEVFH.Location = new System.Drawing.Point(281, 4);
            this.numEVFH.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.numEVFH.MaxLength = 9;
            this.numEVFH.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.numEVFH.Name = "numEVFH";
            this.numEVFH.Size = new System.Drawing.Size(78, 23);
            this.numEVFH.TabIndex = 2;
            this.numEVFH.Text = "0,00";
            this.numEVFH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEVFH.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numEVFH.ValueByte = ((byte)(0));
            this.numEVFH.ValueInt32 = 0;
            this.numEVFH.ValueSingle = 0F;
            // 
            // lblEVFH
            // 
            this.lblEVFH.AutoSize = true;
            this.lblEVFH.Location = new System.Drawing.Point(7, 7);
            this.lblEVFH.Name = "lblEVFH";
            this.lblEVFH.Size = new System.Drawing.Size(243, 15);
            this.lblEVFH.TabIndex = 0;
            this.lblEVFH.Text = "Entgelt vor Antritt der Familienhospiz-Karenz";
            // 
            // pnlEWFH
            // 
            this.pnlEWFH.Controls.Add(this.numEWFH);
            this.pnlEWFH.Controls.Add(this.lblEWFH);
            this.pnlEWFH.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEWFH.Location = new System.Drawing.Point(0, 454);
            this.pnlEWFH.Name = "pnlEWFH";
            this.pnlEWFH.Size = new System.Drawing.Size(607, 30);
            this.pnlEWFH.TabIndex = 12;
            this.pnlEWFH.Tag = "80|82";
            // 
            // numEWFH
            // 
            this.numEWFH.Enabled = false;
            this.numEWFH.Location = new System.Drawing.Point(281, 4);
            this.numEWFH.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.numEWFH.MaxLength = 9;
            this.numEWFH.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            131072});
            this.numEWFH.Name = "numEWFH";
            this.numEWFH.Size = new System.Drawing.Size(78, 23);
            this.numEWFH.TabIndex = 2;
            this.numEWFH.Text = "0,00";
            this.numEWFH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numEWFH.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.numEWFH.ValueByte = ((byte)(0));
            this.numEWFH.ValueInt32 = 0;
            this.numEWFH.ValueSingle = 0F;
            // 
            // lblEWFH
            // 
            this.lblEWFH.AutoSize = true;
            this.lblEWFH.Enabled = false;
            this.lblEWFH.Location = new System.Drawing.Point(7, 7);
            this.lblEWFH.Name = "lblEWFH";
            this.lblEWFH.Size = new System.Drawing.Size(235, 15);
            this.lblEWFH.TabIndex = 0;
            this.lblEWFH.Text = "Entgelt während der Familienhospiz-Karenz";
            // 
            // pnlSTSL
            // 
            this.pnlSTSL.Controls.Add(this.cboSTSL);
            this.pnlSTSL.Controls.Add(this.lblSTSL);
            this.pnlSTSL.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSTSL.Location = new System.Drawing.Point(0, 313);
            this.pnlSTSL.Name = "pnlSTSL";
            this.pnlSTSL.Size = new System.Drawing.Size(607, 27);
            this.pnlSTSL.TabIndex = 7;
            this.pnlSTSL.Tag = "80";
            // 
            // cboSTSL
            // 
            this.cboSTSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSTSL.FormattingEnabled = true;
            this.cboSTSL.Location = new System.Drawing.Point(160, 2);
            this.cboSTSL.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboSTSL.Name = "cboSTSL";
            this.cboSTSL.Size = new System.Drawing.Size(298, 23);
            this.cboSTSL.TabIndex = 1;
            // 
            // lblSTSL
            // 
            this.lblSTSL.AutoSize = true;
            this.lblSTSL.Location = new System.Drawing.Point(7, 5);
            this.lblSTSL.Name = "lblSTSL";
            this.lblSTSL.Size = new System.Drawing.Size(111, 15);
            this.lblSTSL.TabIndex = 0;
            this.lblSTSL.Text = "Staatsangehörigkeit";
            // 
            // pnlLAST
            // 
            this.pnlLAST.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLAST.Location = new System.Drawing.Point(0, 484);
            this.pnlLAST.Name = "pnlLAST";
            this.pnlLAST.Size = new System.Drawing.Size(607, 5);
            this.pnlLAST.TabIndex = 13;
            this.pnlLAST.Tag = "*";
            // 
            // cboGESL
            // 
            this.cboGESL.DropDownHeight = 150;
            this.cboGESL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGESL.FormattingEnabled = true;
            this.cboGESL.IntegralHeight = false;
            this.cboGESL.Location = new System.Drawing.Point(160, 1);
            this.cboGESL.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.cboGESL.MaxDropDownItems = 15;
            this.cboGESL.Name = "cboGESL";
            this.cboGESL.Size = new System.Drawing.Size(150, 23);
            this.cboGESL.TabIndex = 1;
            // 
            // DXFHEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(624, 561);
            this.Name = "DXFHEdit";
            this.Load += new System.EventHandler(this.DXFHEdit_Load);
            this.pnlForm.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlFANA.ResumeLayout(false);
            this.pnlFANA.PerformLayout();
            this.pnlFRNA.ResumeLayout(false);
            this.pnlFRNA.PerformLayout();
            this.pnlVONA.ResumeLayout(false);
            this.pnlVONA.PerformLayout();
            this.pnlAKGR.ResumeLayout(false);
            this.pnlAKGR.PerformLayout();
            this.pnlVSNRGEBD.ResumeLayout(false);
            this.pnlVSNRGEBD.PerformLayout();
            this.pnlGESL.ResumeLayout(false);
            this.pnlGESL.PerformLayout();
            this.pnlWORT.ResumeLayout(false);
            this.pnlWORT.PerformLayout();
            this.pnlADAT.ResumeLayout(false);
            this.pnlADAT.PerformLayout();
            this.pnlRDAT.ResumeLayout(false);
            this.pnlRDAT.PerformLayout();
            this.pnlKART.ResumeLayout(false);
            this.pnlKART.PerformLayout();
            this.pnlEVFH.ResumeLayout(false);
            this.pnlEVFH.PerformLayout();
            this.pnlEWFH.ResumeLayout(false);
            this.pnlEWFH.PerformLayout();
            this.pnlSTSL.ResumeLayout(false);
            this.pnlSTSL.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        public DXFHEdit(Meldung meldung, string art)
            : base(meldung, art)
        {
            InitializeComponent();

            _meldung = meldung;
            _art = art;
            // Takes the characters at indices 4 and 5, so an art string shorter than six
            // characters throws here; an art ending in "82" yields "82" and switches the form to
            // change mode.
            _satzArt = art.Substring(4, 2);
            _isAenderung = _satzArt == "82";

            Text = DMCodes.SART[_satzArt].LongDescription;
            // Must follow InitializeComponent, because it reads the Tag values and sizes that the
            // designer code sets.
            CheckPanels();
            AdaptControls();
        }

        private void CheckPanels()
        {
            foreach (Control ctrl in pnlContent.Controls)
            {
                // Only panels carrying a Tag are touched; controls without one keep their designer
                // visibility.
                if (ctrl is Panel && ctrl.Tag != null)
                {
                    string tag = ctrl.Tag.ToString();

                    if (tag == "*")
                        ctrl.Visible = true;
                    else if (tag.IndexOf('*') >= 0)
                    {
                        // A tag that mixes '*' with codes, such as "*|82" on the title and address
                        // panels, hides the panel when Choice is positive. Otherwise the panel
                        // keeps its current visibility, so the '*' part alone does not force it
                        // visible.
                        if (CheckUtil.Choice(_satzArt, tag) > 0)
                            ctrl.Visible = false;
                    }
                    else if (CheckUtil.Choice(_satzArt, tag) > 0)
                        ctrl.Visible = true;
                    else
                        ctrl.Visible = false;
                }
            }

            // pnlLAST was added to pnlContent first, so it docks lowest. Hidden panels take no
            // space, so its bottom edge gives the real content height in place of the designer's
            // fixed 500.
            pnlContent.AutoScrollMinSize = new Size(0, pnlLAST.Top + pnlLAST.Height);
        }

        private void AdaptControls()
        {
            // Verify uses lblADAT.Text and lblRDAT.Text as field names in its messages, so these
            // labels also change the wording of the errors.
            switch (_satzArt)
            {
                case "81":
                case "84":
                    lblADAT.Text = "Abmeldedatum";
                    break;

                case "82":
                    lblADAT.Text = "Änderung ab";
                    break;

                case "86":
                    lblADAT.Text = "Abmeldedatum";
                    lblRDAT.Text = "Richtiges Abmeldedatum";
                    break;

                default:
                    break;
            }
        }

        private void DXFHEdit_Load(Object sender, System.EventArgs e)
        {
            // Combos must be filled before any value is selected in them below.
            Initialize();

            // Neu erfasste Meldung
            if (_meldung == null)
            {
                // Defaults for a fresh entry; no FillControls call runs, so all other controls
                // keep their designer values.
                Helper.SetComboValue(cboSTSL, "AUT");
                _fh = new DXFH();
                txtWKFZ.Text = "A";
            }
            // Geladene Meldung
            else
            {
                // Reads the stored record through the Meldung's ReferenzId.
                _fh = DXFH.Load(_meldung.ReferenzId);

                // Deleted or not yet saved Meldungen are treated as new entries. Dropping the
                // Meldung and flagging the record as new makes the next save create a record
                // instead of updating one.
                if (_meldung.Status == Meldung.MeldungStatus.Loeschen
                    || _meldung.IsNew)
                {
                    _meldung = null;
                    _fh.IsNew = true;
                }

                FillControls();
            }
        }

        protected override void Initialize()
        {
            // Daten für ComboBoxen vorbereiten
            FillDienstgeber();
            Helper.FillAkgrCombo(cboAKGR);
            Helper.FillCodeCombo(cboGESL, DXCodes.GESL);
            Helper.FillCodeCombo(cboSTSL, DXCodes.STSL, _isAenderung);

            // An art starting with "DM" uses the DM Karenzart codes; every other art uses the DB
            // table.
            Helper.FillCodeCombo(cboKART, _art.StartsWith("DM") ? DMCodes.KART : DBCodes.KART);
        }

        protected override void FillControls()
        {
            SetDienstgeber(_fh.DienstgeberId, _fh.DgVstrId);
            SetWOBD(_fh.WOBD);

            txtFANA.Text = _fh.FANA;
            txtFAN2.Text = _fh.FAN2;
            txtFNA1.Text = _fh.FNA1;
            txtFNA2.Text = _fh.FNA2;
            txtVONA.Text = _fh.VONA;
            txtVON2.Text = _fh.VON2;
            cboAKGR.Text = _fh.AKGR;
            txtAKG2.Text = _fh.AKG2;
            txtWKFZ.Text = _fh.WKFZ;
            txtPLZL.Text = _fh.PLZL;
            txtWORT.Text = _fh.WORT;
            txtSTRA.Text = _fh.STRA;
            txtVSNR.Text = _fh.VSNR;
            // The birth date goes through the text helpers, matching its control, which does not
            // require a valid date.
            SetDateText(datGEBD, _fh.GEBD);
            Helper.SetComboValue(cboGESL, _fh.GESL);
            Helper.SetComboValue(cboSTSL, _fh.STSL);
            datADAT.Value = _fh.ADAT;
            datRDAT.Value = _fh.RDAT;
            // If this changes the selection, cboKART_SelectedIndexChanged runs and may zero both
            // amounts. The amounts are therefore assigned after it so the loaded values are not
            // lost.
            Helper.SetComboValue(cboKART, _fh.KART);
            numEVFH.Value = _fh.EVFH;
            numEWFH.Value = _fh.EWFH;
        }

        protected override void FillObject()
        {
            _fh.DienstgeberId = GetDienstgeberId();
            _fh.DgVstrId = GetDgVstrId();
            _fh.VSTR = GetVSTR();
            // Recomputed from the art on every fill, so the stored type always equals _satzArt.
            _fh.SART = _art.Substring(4, 2);
            _fh.WOBD = GetWOBD();

            _fh.FANA = txtFANA.Text;
            _fh.FAN2 = txtFAN2.Text;
            // Fields on hidden panels are stored blank, zero or NullDate, so values typed before
            // the panel was hidden are not saved.
            _fh.FNA1 = pnlFRNA.Visible ? txtFNA1.Text : "";
            _fh.FNA2 = pnlFRNA.Visible ? txtFNA2.Text : "";
            _fh.VONA = txtVONA.Text;
            _fh.VON2 = txtVON2.Text;
            _fh.AKGR = pnlAKGR.Visible ? cboAKGR.Text : "";
            _fh.AKG2 = pnlAKGR.Visible ? txtAKG2.Text : "";
            _fh.WKFZ = pnlWORT.Visible ? txtWKFZ.Text : "";
            _fh.PLZL = pnlWORT.Visible ? txtPLZL.Text : "";
            _fh.WORT = pnlWORT.Visible ? txtWORT.Text : "";
            _fh.STRA = pnlWORT.Visible ? txtSTRA.Text : "";
            _fh.VSNR = txtVSNR.Text;
            _fh.GEBD = GetDateText(datGEBD);
            _fh.GESL = pnlGESL.Visible ? Helper.GetComboValue(cboGESL) : "";
            _fh.STSL = pnlSTSL.Visible ? Helper.GetComboValue(cboSTSL) : "";
            _fh.ADAT = datADAT.Value;
            _fh.RDAT = pnlRDAT.Visible ? datRDAT.Value : Common.NullDate;
            _fh.KART = pnlKART.Visible ? Helper.GetComboValue(cboKART) : "";
            _fh.EVFH = pnlEVFH.Visible ? numEVFH.Value : 0;
            _fh.EWFH = pnlEWFH.Visible ? numEWFH.Value : 0;
        }

        protected override void LoadTemplate(Meldung templateMeldung)
        {
            // The template replaces the whole DXFH object. Id, IsNew and IsModified are copied
            // back afterwards so a later save still targets the record being edited.
            int id = _fh.Id;
            bool isNew = _fh.IsNew;
            bool isModified = _fh.IsModified;

            _fh = DXFH.Load(templateMeldung.ReferenzId);

            FillControls();

            _fh.Id = id;
            _fh.IsNew = isNew;
            _fh.IsModified = isModified;
        }

        protected override void SaveTemplate(string templateDescription)
        {
            int id = _fh.Id;
            bool isNew = _fh.IsNew;
            bool isModified = _fh.IsModified;

            // Forces a new journal entry for the template; the art's first character is replaced
            // by "X" to store it as a template. The real record's flags are restored afterwards.
            _fh.IsNew = true;
            WriteJournal(null, _fh, "X" + _art.Substring(1),
                         _fh.DienstgeberId, _fh.DgVstrId, _fh.VSTR,
                         templateDescription, _fh.VSNR, true, null);

            _fh.Id = id;
            _fh.IsNew = isNew;
            _fh.IsModified = isModified;
        }

        protected override bool Verify()
        {
            // Each failed check increments this counter; the checks keep running, so all errors
            // are collected before ShowErrors.
            int countNoCheck = 0;

            CheckPflichtfeld(txtFANA, "Familienname", ref countNoCheck);
            CheckPflichtfeld(txtVONA, "Vorname", ref countNoCheck);

            // Country, postcode, place and street are mandatory only for record type 80, although
            // the address panel is also shown for other types.
            if (_satzArt == "80")
            {
                CheckPflichtfeld(txtWKFZ, "Land", ref countNoCheck);
                CheckPflichtfeld(txtPLZL, "Plz", ref countNoCheck);
                CheckPflichtfeld(txtWORT, "Ort", ref countNoCheck);
                CheckPflichtfeld(txtSTRA, "Strasse", ref countNoCheck);
            }

            // New registrations check VSNR together with the birth date; changes (type 82) check
            // only the VSNR.
            if (!_isAenderung)
                CheckVSNRAndGEBD(txtVSNR, datGEBD, ref countNoCheck);
            else
                CheckVSNR(txtVSNR, ref countNoCheck);

            CheckPflichtfeld(datADAT, lblADAT.Text, ref countNoCheck);

            if (pnlRDAT.Visible)
                CheckPflichtfeld(datRDAT, lblRDAT.Text, ref countNoCheck);

            // The amount before leave is required only for type 80, and only when the Karenzart
            // enabled it.
            if (_satzArt == "80" && numEVFH.Enabled)
                CheckPflichtfeld(numEVFH, "Entgelt vor Antritt der Karenz", ref countNoCheck);

            if (countNoCheck > 0)
            {
                ShowErrors();
                return false;
            }

            return true;
        }

        protected override void Save()
        {
            base.Save();

            // The journal date is the corrected date when pnlRDAT is shown, otherwise the
            // registration or deregistration date; the description is "FANA VONA".
            WriteJournal(_meldung, _fh, _art, _fh.DienstgeberId, _fh.DgVstrId, _fh.VSTR,
                         _fh.FANA + " " + _fh.VONA, _fh.VSNR, false, pnlRDAT.Visible ? datRDAT.Value : datADAT.Value, null);
            Close();
        }

        private void cboKART_SelectedIndexChanged(object sender, EventArgs e)
        {
            string kart = Helper.GetComboValue(cboKART);

            // For DB entries codes 01 and 03 allow only the amount before leave, 02 allows both,
            // and any other code disables both. Disabling an amount also skips its check in
            // Verify.
            if(IsDb)
            {
                if (kart == "01"
                    || kart == "03")
                {
                    lblEVFH.Enabled = numEVFH.Enabled = true;
                    lblEWFH.Enabled = numEWFH.Enabled = false;
                }
                else if (kart == "02")
                {
                    lblEVFH.Enabled = numEVFH.Enabled = true;
                    lblEWFH.Enabled = numEWFH.Enabled = true;
                }
                else
                {
                    lblEVFH.Enabled = numEVFH.Enabled = false;
                    lblEWFH.Enabled = numEWFH.Enabled = false;

                    // Zeroing matters because FillObject saves the amounts whenever their panel is
                    // visible, even when they are disabled.
                    numEVFH.Value = 0;
                    numEWFH.Value = 0;
                }
            }
            else
            {
                // Unlike the DB branch, code 03 falls through to the disabled case here.
                if (kart == "01")
                {
                    lblEVFH.Enabled = numEVFH.Enabled = true;
                    lblEWFH.Enabled = numEWFH.Enabled = false;
                }
                else if (kart == "02")
                {
                    lblEVFH.Enabled = numEVFH.Enabled = true;
                    lblEWFH.Enabled = numEWFH.Enabled = true;
                }
                else
                {
                    lblEVFH.Enabled = numEVFH.Enabled = false;
                    lblEWFH.Enabled = numEWFH.Enabled = false;

                    numEVFH.Value = 0;
                    numEWFH.Value = 0;
                }
            }
        }

        private void txtVSNR_Validating(object sender, CancelEventArgs e)
        {
            // Change records skip deriving the birth date from the insurance number.
            if (_isAenderung)
                return;

            // A failed derivation cancels validation and keeps focus in the VSNR field until it is
            // corrected.
            if (!GetGEBDfromVSNR(txtVSNR, datGEBD))
                e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
