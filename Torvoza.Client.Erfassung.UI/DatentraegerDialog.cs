/*
 * Modal dialog in which the user picks a UVST code from a combo and a target file path. The path
 * is prefilled from the config on Load, and OK writes it back per project and closes with
 * DialogResult.OK. Callers then read the UVST and DtrFile properties.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung.UI
{
	public partial class DatentraegerDialog : Torvoza.Client.Controls.DialogBase
	{
		private readonly string _projekt;

		public DatentraegerDialog(string projekt)
		{
			InitializeComponent();
			_projekt = projekt;
		}

		/// <summary>
		/// Project "DM" uses key Set_LastDtrZALLEVO and any other project uses Set_LastDtrBVA. With
		/// no stored value, the default is the Transfer SendPath plus the separator and a fixed
		/// file name.
		/// </summary>
		private void DatentraegerDialog_Load(object sender, EventArgs e)
		{
			// The shared flag is on only while the combo is filled and is reset right afterwards.
			Common.GetLongCodeText = true;
			Helper.FillCodeCombo(cboUVST, DXCodes.UVST);
			Common.GetLongCodeText = false;

			// Letzten Dateinamen holen und anzeigen.
			txtDtrFile.Text = _projekt == "DM" ? 
							  Common.Config.GetString("Erfassung", "Set_LastDtrZALLEVO",
													  Common.Config.GetString("Transfer", "SendPath", "") +
													  Common.DirSeparator + "eldatrns.zallevo") : 
													  Common.Config.GetString("Erfassung", "Set_LastDtrBVA",
													  Common.Config.GetString("Transfer", "SendPath", "") +
													  Common.DirSeparator + "eldatrns.bva");
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Letzten Dateinamen speichern.
			Common.Config.SetValue("Erfassung", _projekt == "DM" ? "Set_LastDtrZALLEVO" : "Set_LastDtrBVA" , txtDtrFile.Text);
			// The untrimmed text is stored, while DtrFile returns it trimmed.
			Common.Config.Save();

			DialogResult = DialogResult.OK;
			Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		public string UVST
		{
			get { return Helper.GetComboValue(cboUVST); }
		}

		public string DtrFile
		{
			get { return txtDtrFile.Text.Trim(); }
		}

		private void btnSelectFile_Click(object sender, EventArgs e)
		{
			// Seeding FileName shows the current path in the picker. On cancel the text box keeps
			// its value.
			dlgSave.FileName = txtDtrFile.Text;
			if (dlgSave.ShowDialog() == DialogResult.OK)
				txtDtrFile.Text = dlgSave.FileName;
		}
	}
}
