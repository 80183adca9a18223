using System.ComponentModel;
using System.Windows.Forms;

namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Optionsfeld einer RadioEditGroup; Value ist der Wert, den die Gruppe meldet, wenn es gewählt ist.
	/// </summary>
	public class RadioEdit : RadioButton
	{
		private string _value = "";

		[DefaultValue("")]
		public string Value
		{
			get { return _value; }
			set
			{
				// Lets the parent group take over the value when this field is checked. The group
				// raises no change event for this.
				_value = value ?? "";
				RadioEditGroup group = Parent as RadioEditGroup;
				if (group != null)
					group.ApplyValueOf(this);
			}
		}
	}
}
