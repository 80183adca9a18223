/*
 * Lets the user pick a Dienstnehmer in a dialog and hands a confirmed choice to
 * InsertDienstnehmer.
 */
namespace Torvoza.Client.Erfassung.UI
{
	public partial class FormBase
	{
		partial void WaehleDienstnehmer()
		{
			// Needs _art to have at least two characters, its project prefix such as "DM"; forms
			// without _art hide this toolbar button.
			using (DnSelect dnSelect = new DnSelect(_art.Substring(0, 2), GetDienstgeberId(), GetDgVstrId(), false))
			{
				// Cancelling, or confirming without a selection, leaves the fields unchanged.
				if (dnSelect.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && dnSelect.SelectedDn != null)
					InsertDienstnehmer(dnSelect.SelectedDn);
			}
		}
	}
}
