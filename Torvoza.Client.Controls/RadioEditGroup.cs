using System;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Gruppe von RadioEdit-Feldern. SelectedValue ist der Value des gewählten Feldes ("" = keines).
	/// </summary>
	public class RadioEditGroup : Panel
	{
		public delegate void SelectedValueChangedEventHandler(object sender, EventArgs e);

		/// <summary>Wird ausgelöst, wenn sich der gewählte Wert ändert</summary>
		public event SelectedValueChangedEventHandler SelectedValueChanged;

		private string _selectedValue = "";
		/// <summary>
		/// The value last reported through SelectedValueChanged. The event fires only when the
		/// current choice differs from it.
		/// </summary>
		private string _gemeldet = "";
		/// <summary>
		/// True while WaehleFeld sets Checked, so RadioEdit_CheckedChanged ignores those changes.
		/// </summary>
		private bool _setting;

		public string SelectedValue
		{
			get
			{
				// Reads the checked field, not _selectedValue. A stored value that matches no
				// field therefore reads as "".
				foreach (Control c in Controls)
				{
					RadioEdit rb = c as RadioEdit;
					if (rb != null && rb.Checked)
						return rb.Value;
				}
				return "";
			}
			set
			{
				_selectedValue = (value ?? "").Trim();
				ApplySelectedValue();
			}
		}

		/// <summary>
		/// Ein Feld bekommt seinen Value (im Designer nach Checked und nach dem SelectedValue der Gruppe):
		/// ist es gewählt, ist sein Value die Wahl; eine Änderung wird dabei nicht gemeldet
		/// </summary>
		internal void ApplyValueOf(RadioEdit rb)
		{
			if (rb.Checked)
				_selectedValue = rb.Value.Trim();
			WaehleFeld();
			// Marks the current choice as already reported, so a later real change is still
			// detected.
			_gemeldet = SelectedValue;
		}

		/// <summary>Wählt das Feld, dessen Value dem gesetzten SelectedValue entspricht</summary>
		internal void ApplySelectedValue()
		{
			WaehleFeld();
			MeldeAenderung();
		}

		private void WaehleFeld()
		{
			_setting = true;
			try
			{
				foreach (Control c in Controls)
				{
					RadioEdit rb = c as RadioEdit;
					if (rb != null)
						rb.Checked = _selectedValue.Length > 0 && rb.Value.Trim() == _selectedValue;
				}
			}
			finally
			{
				_setting = false;
			}
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			RadioEdit rb = e.Control as RadioEdit;
			if (rb != null)
				rb.CheckedChanged += RadioEdit_CheckedChanged;
		}

		protected override void OnControlRemoved(ControlEventArgs e)
		{
			base.OnControlRemoved(e);
			RadioEdit rb = e.Control as RadioEdit;
			if (rb != null)
				rb.CheckedChanged -= RadioEdit_CheckedChanged;
		}

		private void RadioEdit_CheckedChanged(object sender, EventArgs e)
		{
			if (_setting)
				return;
			RadioEdit rb = (RadioEdit)sender;
			// Switching fields raises CheckedChanged on both the old and the new field. Only the
			// checked one updates the value, and MeldeAenderung drops the repeat.
			if (rb.Checked)
				_selectedValue = rb.Value.Trim();
			MeldeAenderung();
		}

		private void MeldeAenderung()
		{
			string wert = SelectedValue;
			if (wert == _gemeldet)
				return;
			_gemeldet = wert;
			if (SelectedValueChanged != null)
				SelectedValueChanged(this, EventArgs.Empty);
		}
	}
}
